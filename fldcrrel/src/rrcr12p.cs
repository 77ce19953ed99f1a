/*
 * Prints one vehicle-service quote as a paginated graphical document: branch header, customer,
 * observations, vehicle data, one row per item and a totals footer. The public execute methods
 * copy their arguments into fields, call initialize to build the cursor buffers and pr_default,
 * then run executePrivate, either inline or on a separate worker instance on a thread-pool thread.
 * executePrivate opens the printer and gets company settings through reflective calls into other
 * assemblies. It then reads the quote and its related rows through seven cursors and draws each
 * block. Before drawing, every block reserves its height through H2820, which shares Gx_line,
 * P_lines, ToSkip and Gx_page with the drawing code to decide page breaks.
 */
using System;
using System.Net.Mail;
using System.Web;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Configuration;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure that prints one vehicle service quote, picked by company, branch and quote
	/// date-time. AV25CMPrFModRel chooses the layout: 15, 76 and 67 each get their own blocks, and
	/// any other value gets the generic ones.
	/// </summary>
	public class rrcr12p : GXWinProcedure {
		/// <summary>
		/// The base receives the remote handle and model context, but the body replaces context
		/// with a new GxContext, so both data stores are looked up on that new context.
		/// </summary>
		public rrcr12p( int remoteHandle ,
							com.genexus.ModelContext context )
			:base( remoteHandle ,context)
		{
			// Standalone entry: this instance owns a fresh context, so cleanup() also closes its
			// database connections.
			IsMain = true ;
			this.context = new GxContext( ) ;
			// Registers the data store definitions on the new context; the GetDataStore lookups
			// below run on that same context, so this call has to come first.
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor, used by executeSubmit to build its worker instance. It sets
		/// up the same fresh context, data stores and theme as the constructor above, only in a
		/// different order.
		/// </summary>
		public rrcr12p()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested call: the caller's context is reused and IsMain stays false, so cleanup() leaves
		/// the caller's connections open.
		/// </summary>
		public rrcr12p( IGxContext context )
		:base((int)(-1), (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			// Both data stores come from the caller's context rather than from a new one.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the IGxContext constructor, except that the base receives the given remote
		/// handle and model context instead of -1 and null.
		/// </summary>
		public rrcr12p(IGxContext context
				, int remoteHandle, com.genexus.ModelContext mContext)
			: base(remoteHandle, mContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// The body is empty; resources are given back through cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry. All five parameters are ref and are written back after the report
		/// runs; AV8UsuNom can be replaced by the value evlavo57a returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CROrcDtaHo ,
							 ref short aP3_CMPrFModRel ,
							 ref string aP4_UsuNom )
		{
			// The three key fields are the parameters of the quote header and item cursors, so
			// they must be set before executePrivate runs.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			// No code in executePrivate or S111 assigns the layout number, so the caller gets the
			// same value back.
			this.AV25CMPrFModRel = aP3_CMPrFModRel;
			this.AV8UsuNom = aP4_UsuNom;
			// initialize() must run before executePrivate(), because it builds the cursor buffers
			// and pr_default that executePrivate() reads.
			initialize();
			executePrivate();
			// The keys are written back because executePrivate can change them. Each pcr45k reply
			// copies slots 0 to 2 into A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo, pce56a copies
			// back the company code, and the layout 67 branch-notes row reloads A25CMEmpCod.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CMPrFModRel=this.AV25CMPrFModRel;
			// AV8UsuNom differs from the input only when evlavo57a returned a 14-slot array
			// holding another name in slot 13.
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Variant that returns the user name instead of taking it as a ref parameter.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CROrcDtaHo ,
								  ref short aP3_CMPrFModRel )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV25CMPrFModRel = aP3_CMPrFModRel;
			this.AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CMPrFModRel=this.AV25CMPrFModRel;
			aP4_UsuNom=this.AV8UsuNom;
			// The result is whatever executePrivate left in AV8UsuNom, so a name set by evlavo57a
			// is what the caller receives.
			return AV8UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. A separate instance is filled and initialized here, then printed on
		/// a thread-pool thread, so this method returns before the report is done.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CROrcDtaHo ,
								   ref short aP3_CMPrFModRel ,
								   ref string aP4_UsuNom )
		{
			rrcr12p objrrcr12p;
			// The worker is a separate instance built with the parameterless constructor, so it
			// has its own context and IsMain true, and its cleanup closes only that context's
			// connections.
			objrrcr12p = new rrcr12p();
			objrrcr12p.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr12p.A26CMFilCod = aP1_CMFilCod;
			objrrcr12p.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objrrcr12p.AV25CMPrFModRel = aP3_CMPrFModRel;
			// The arguments go into the worker's fields because the worker's executePrivate reads
			// its own fields, not this instance's.
			objrrcr12p.AV8UsuNom = aP4_UsuNom;
			// Copies the caller's submit configuration into the new instance's own context before
			// it is queued.
			objrrcr12p.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the worker's cursor buffers and
			// pr_default exist before the work item is queued.
			objrrcr12p.initialize();
			// PropagateCulture makes the worker thread use the caller's culture, so number and
			// date formats match a synchronous run.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr12p);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CMPrFModRel=this.AV25CMPrFModRel;
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. Failures are written to the event log under "SIL3000" before being
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// stateInfo is the worker instance queued by executeSubmit, so executePrivate runs
			// against that instance's fields and context.
			try
			{
				((rrcr12p)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logging comes first because an exception escaping a thread-pool callback is
				// unhandled and ends the process in .NET, so the event log entry may be the only
				// record of the failure.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Builds the whole document. The order is: branch header (S111), customer block,
		/// observation lines, vehicle block and column titles for the layout, item rows, totals
		/// block, then the branch notes for layout 67.
		/// </summary>
		void executePrivate( )
		{
			// Zero top and bottom margins. H2820 multiplies M_top by lineHeight to find where each
			// new page starts, which gives 0 here.
			M_top = 0 ;
			M_bot = 0 ;
			// Provisional value only; it is replaced by gxYPage once the printer is set up.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			// lineHeight is handed to the printer below and is also the factor for M_top in H2820.
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// Both page sizes are passed to initPrinter, and gxYPage then becomes the page height
			// held in P_lines.
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// Output target code passed to initPrinter as its first argument.
				Gx_out = "SCR";
				// When the printer cannot be opened, nothing is drawn and the procedure just
				// releases its resources.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return ;
				}
				// The document name is set right after the printer opens and before H2820 starts
				// the first page.
				getPrinter().GxSetDocName("Orçamento Modo Gráfico - Dados do Veículo - Mão de Obra - Modelo 15\\\\67") ;
				getPrinter().setModal(true) ;
				// Page height in the same units as Gx_line. Starting Gx_line one past the end
				// makes the first H2820 call open page 1.
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1) ;
				// Gives the printer the same page length, line height and margins that H2820 uses
				// in its own arithmetic.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a gets copies of the keys. Anything it writes back lands in AV23Ec and
				// AV24FilCod, not in A25CMEmpCod or A26CMFilCod, which drive the cursors.
				AV23Ec = A25CMEmpCod ;
				AV24FilCod = A26CMFilCod ;
				// The quote date is saved here because the pcr45k calls later copy their slot 2
				// back into A3566CROrcDtaHo. S111 prints this saved copy in the layout 76 header.
				AV28CROrcDtaHor = A3566CROrcDtaHo ;
				// Slot positions are fixed by the callee. The copy-back below reads slots 0 to 5
				// and 11 to 13 by index, and slots 6 to 10 are sent as empty strings and not read
				// back.
				args = new Object[] {AV23Ec, AV24FilCod, AV20CMEmpNomFa, Gx_msg, AV37Pgmname, AV38Pgmdesc, "", "", "", "", "", AV22OK, AV21V1, AV8UsuNom} ;
				// evlavo57a is loaded by reflection from another assembly. It fills the argument
				// array in place, and the values are copied back only when the array returns with
				// all 14 slots.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV23Ec = (short)(args[0]) ;
					AV24FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV37Pgmname = (string)(args[4]) ;
					AV38Pgmdesc = (string)(args[5]) ;
					// AV22OK starts as "" from initialize, so the report goes on unless evlavo57a
					// writes exactly "N" into slot 11.
					AV22OK = (string)(args[11]) ;
					AV21V1 = (short)(args[12]) ;
					AV8UsuNom = (string)(args[13]) ;
				}
				// "N" from evlavo57a stops the report before any page is started.
				if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg carries the logo path back from evlavo57a. It is kept for GxDrawBitMap, and
				// Gx_msg is then cleared.
				AV19Logotipo = Gx_msg ;
				AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "" ;
				// Marker written into slot 50 before evlavo07e fills the array; the code here never
				// reads that slot again.
				AV29Vetor[50-1] = "XX" ;
				// The third slot carries fixed text and is not read back; only the two codes and
				// the settings array in slot 3 are copied out.
				args = new Object[] {AV23Ec, AV24FilCod, "ORÇAMENTO", AV29Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV23Ec = (short)(args[0]) ;
					AV24FilCod = (short)(args[1]) ;
					// The returned array replaces the 100-slot one built in initialize, and it
					// needs at least 52 slots for the read of slot 52 below.
					AV29Vetor = (string[])(args[3]) ;
				}
				// Slot 52 is read as a flag. Exactly "S" (after trimming) prints the item's full
				// description; anything else prints the short description plus the manufacturer.
				AV30Descricao_Completa = StringUtil.Trim( AV29Vetor[52-1]) ;
				/* Using cursor P02823 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				// Quote header cursor. The loop always ends with a break, so only the first
				// matching quote is printed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Header cursor, filtered by the three key fields. Each field below is read
					// from slot 0 of its single-slot buffer, which pr_default refills for the
					// current row.
					A3785CROrc1CliC = P02823_A3785CROrc1CliC[0] ;
					A3829CROrc1Plc = P02823_A3829CROrc1Plc[0] ;
					A3787CROrc1Obs = P02823_A3787CROrc1Obs[0] ;
					A9659CROrc1Obs1 = P02823_A9659CROrc1Obs1[0] ;
					A9660CROrc1Obs2 = P02823_A9660CROrc1Obs2[0] ;
					A9661CROrc1Obs3 = P02823_A9661CROrc1Obs3[0] ;
					A9662CROrc1Obs4 = P02823_A9662CROrc1Obs4[0] ;
					A9663CROrc1Obs5 = P02823_A9663CROrc1Obs5[0] ;
					A9664CROrc1Obs6 = P02823_A9664CROrc1Obs6[0] ;
					A9665CROrc1Obs7 = P02823_A9665CROrc1Obs7[0] ;
					A9666CROrc1Obs8 = P02823_A9666CROrc1Obs8[0] ;
					A9667CROrc1Obs9 = P02823_A9667CROrc1Obs9[0] ;
					// The validity and receptionist texts are printed only in the layout 15
					// document box.
					A3835CROrc1Val = P02823_A3835CROrc1Val[0] ;
					A3836CROrc1Rec = P02823_A3836CROrc1Rec[0] ;
					A3795CROrc1Cod = P02823_A3795CROrc1Cod[0] ;
					A3830CROrc1Vei = P02823_A3830CROrc1Vei[0] ;
					// Cha1, Cha2, Cha3 and Tec feed the vehicle blocks of layout 76 and of the
					// generic layout, and Mot only the generic one. Layout 15 prints the AV
					// vehicle fields from the plate lookup instead.
					A6905CROrc1Cha1 = P02823_A6905CROrc1Cha1[0] ;
					A6906CROrc1Cha2 = P02823_A6906CROrc1Cha2[0] ;
					A3799CROrc1Tec = P02823_A3799CROrc1Tec[0] ;
					A6907CROrc1Cha3 = P02823_A6907CROrc1Cha3[0] ;
					A3933CROrc1Mot = P02823_A3933CROrc1Mot[0] ;
					A3922CROrc1CP1 = P02823_A3922CROrc1CP1[0] ;
					A3923CROrc1CP2 = P02823_A3923CROrc1CP2[0] ;
					A3924CROrc1CP3 = P02823_A3924CROrc1CP3[0] ;
					A3925CROrc1CP4 = P02823_A3925CROrc1CP4[0] ;
					// The grand total printed in both footers comes from this header row, not from
					// adding up the item lines or the pcr45k results.
					A3926CROrc1VlrF = P02823_A3926CROrc1VlrF[0] ;
					A3793CROrc1Qtd = P02823_A3793CROrc1Qtd[0] ;
					n3793CROrc1Qtd = P02823_n3793CROrc1Qtd[0] ;
					// Repeats the two assignments above with the same values.
					A3793CROrc1Qtd = P02823_A3793CROrc1Qtd[0] ;
					n3793CROrc1Qtd = P02823_n3793CROrc1Qtd[0] ;
					// pcr45k is called four times with selector 2, 3, 4 and 5. Each call returns
					// one decimal through slot 4, which becomes the labour total, parts total,
					// labour discount and parts discount respectively. When the array comes back
					// shorter, the previous value of the field is kept.
					GXt_decimal1 = A3831CROrc1VlrM ;
					// The selector goes in slot 3. Slot 4 is an in-out value, seeded with the
					// field's current value so that a short reply leaves the field unchanged.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(2), GXt_decimal1} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						// The keys are copied back from every pcr45k reply, so the next call, the
						// cursors opened later and the values returned to the caller all see what
						// pcr45k left in them.
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3566CROrcDtaHo = (DateTime)(args[2]) ;
						GXt_decimal1 = (decimal)(args[4]) ;
					}
					A3831CROrc1VlrM = GXt_decimal1 ;
					GXt_decimal1 = A3833CROrc1VlrP ;
					// Same call with selector 3; its key inputs are whatever the previous call
					// returned.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(3), GXt_decimal1} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3566CROrcDtaHo = (DateTime)(args[2]) ;
						GXt_decimal1 = (decimal)(args[4]) ;
					}
					A3833CROrc1VlrP = GXt_decimal1 ;
					GXt_decimal1 = A3832CROrc1DscM ;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(4), GXt_decimal1} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3566CROrcDtaHo = (DateTime)(args[2]) ;
						GXt_decimal1 = (decimal)(args[4]) ;
					}
					A3832CROrc1DscM = GXt_decimal1 ;
					GXt_decimal1 = A3834CROrc1DscP ;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(5), GXt_decimal1} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3566CROrcDtaHo = (DateTime)(args[2]) ;
						GXt_decimal1 = (decimal)(args[4]) ;
					}
					A3834CROrc1DscP = GXt_decimal1 ;
					// The branch header is drawn first, so it sits at the top of page 1.
					S111 ();
					// When the flag is set after S111, the header cursor is closed here before
					// cleanup, and the finally block still ends the page and the document.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					/* Using cursor P02824 */
					pr_default.execute(1, new Object[] {A3829CROrc1Plc});
					// Vehicle lookup by plate, first row only. When no vehicle matches, the AV
					// vehicle fields keep their values from initialize() (empty strings and zero
					// km).
					while ( (pr_default.getStatus(1) != 101) )
					{
						// The vehicle cursor is opened with the header's plate even when that
						// plate is empty, and only its first row is read.
						A3946CRVeiPlc = P02824_A3946CRVeiPlc[0] ;
						A3942CRVeiCor = P02824_A3942CRVeiCor[0] ;
						A3941CRVeiAno = P02824_A3941CRVeiAno[0] ;
						A3938CRVeiMar = P02824_A3938CRVeiMar[0] ;
						A3943CRVeiChas = P02824_A3943CRVeiChas[0] ;
						A3940CRVeiKM = P02824_A3940CRVeiKM[0] ;
						// These AV copies are read only by the layout 15 vehicle block. The other
						// layouts print the plate and vehicle fields straight from the header row.
						AV16CRVeiCor = A3942CRVeiCor ;
						AV15CRVeiAno = A3941CRVeiAno ;
						AV14CRVeiMar = A3938CRVeiMar ;
						AV13CRVeiChas = A3943CRVeiChas ;
						AV12CRVeiPlc = A3946CRVeiPlc ;
						AV11CRVeiKM = A3940CRVeiKM ;
						if (true) break;
					}
					// Closed before the customer cursor opens; every single-row lookup here is
					// closed right after its first row.
					pr_default.close(1);
					/* Using cursor P02825 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
					// Customer lookup, first row only. When no customer matches, no customer block
					// is drawn and AV18CRCliDes stays empty, which leaves the signature name
					// blank.
					while ( (pr_default.getStatus(2) != 101) )
					{
						// Customer cursor, keyed by the company code and by the customer code from
						// the header row.
						A511CRCliCod = P02825_A511CRCliCod[0] ;
						A502CRCliDes = P02825_A502CRCliDes[0] ;
						A3178CRCliCGC1 = P02825_A3178CRCliCGC1[0] ;
						A3196CRCliCPF = P02825_A3196CRCliCPF[0] ;
						A3182CRCliEnd = P02825_A3182CRCliEnd[0] ;
						A3121CRCliRG = P02825_A3121CRCliRG[0] ;
						A3191CRCliTel1 = P02825_A3191CRCliTel1[0] ;
						A3192CRCliTel2 = P02825_A3192CRCliTel2[0] ;
						A3194CRCliTel3 = P02825_A3194CRCliTel3[0] ;
						A3221CRCliEMa = P02825_A3221CRCliEMa[0] ;
						A1785CMCEPCod = P02825_A1785CMCEPCod[0] ;
						n1785CMCEPCod = P02825_n1785CMCEPCod[0] ;
						A3184CRCliLog = P02825_A3184CRCliLog[0] ;
						A944CMUFCod = P02825_A944CMUFCod[0] ;
						A1776CMCEPDes = P02825_A1776CMCEPDes[0] ;
						A944CMUFCod = P02825_A944CMUFCod[0] ;
						A1776CMCEPDes = P02825_A1776CMCEPDes[0] ;
						// Joins the city description and state code, e.g. "Campinas" and "SP" give
						// "Campinas-SP".
						A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod ;
						// AV18CRCliDes is still set after this loop ends and is printed under the
						// signature line in whichever footer is drawn.
						AV18CRCliDes = A502CRCliDes ;
						// The company tax id wins when it is not blank; otherwise the personal id
						// is shown in the same field.
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
						{
							// RTrim before the empty check makes an all-space company id count as
							// blank, so a value of only spaces falls through to the personal id.
							AV31CPFCNPJ = A3178CRCliCGC1 ;
						}
						else
						{
							AV31CPFCNPJ = A3196CRCliCPF ;
						}
						// Layout 76 uses a taller block (105) with "CLIENTE" wording. The other
						// layouts use 88 with "DESTINATÁRIO" wording.
						if ( AV25CMPrFModRel == 76 )
						{
							// Every block first calls H2820 with its height, so a page break
							// happens before drawing when the block would pass P_lines.
							H2820( false, 105) ;
							// Every y coordinate is an offset from Gx_line, so the block moves
							// with pagination. The frame ends at +104, inside the 105 units
							// reserved.
							getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+104, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("NOME:", 5, Gx_line+20, 39, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 414, Gx_line+67, 777, Gx_line+83, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("RG:", 642, Gx_line+17, 661, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF / CNPJ:", 346, Gx_line+17, 407, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("FONES:", 367, Gx_line+44, 407, Gx_line+61, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CEP.:", 6, Gx_line+68, 34, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("END.", 6, Gx_line+45, 31, Gx_line+59, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("E-MAIL:", 367, Gx_line+67, 412, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 90, Gx_line+68, 113, Gx_line+85, 256, 0, 0, 0) ;
							// "ZZZZ9" suppresses leading zeros but keeps the last digit, so a code
							// of 0 prints as "0" after LTrim.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 40, Gx_line+68, 77, Gx_line+85, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 115, Gx_line+68, 320, Gx_line+85, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 675, Gx_line+44, 785, Gx_line+61, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 550, Gx_line+44, 660, Gx_line+61, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 417, Gx_line+44, 527, Gx_line+61, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 675, Gx_line+17, 785, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CPFCNPJ, "@!")), 415, Gx_line+17, 562, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 40, Gx_line+45, 333, Gx_line+62, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 50, Gx_line+18, 306, Gx_line+35, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("IDENTIFICAÇÃO DO CLIENTE", 0, Gx_line+0, 201, Gx_line+17, 256, 0, 0, 0) ;
							// Gx_OldLine records where the block began. Gx_line then moves by the
							// same height given to H2820, so the next block starts right below
							// this one.
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+105) ;
						}
						else
						{
							// Generic customer block: its frame spans the full 88 units reserved,
							// from +0 to +88.
							H2820( false, 88) ;
							getPrinter().GxDrawRect(2, Gx_line+0, 790, Gx_line+88, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 50, Gx_line+21, 306, Gx_line+38, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 50, Gx_line+45, 343, Gx_line+62, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CPFCNPJ, "@!")), 420, Gx_line+21, 567, Gx_line+38, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 674, Gx_line+21, 784, Gx_line+38, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 420, Gx_line+45, 530, Gx_line+62, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 546, Gx_line+45, 656, Gx_line+62, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 674, Gx_line+45, 784, Gx_line+62, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 378, Gx_line+67, 782, Gx_line+83, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 123, Gx_line+67, 328, Gx_line+84, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 51, Gx_line+67, 88, Gx_line+84, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 96, Gx_line+67, 119, Gx_line+84, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("IDENTIFICAÇÃO DO DESTINATÁRIO", 4, Gx_line+3, 247, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("NOME:", 5, Gx_line+22, 42, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("END.", 15, Gx_line+46, 43, Gx_line+60, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CEP.:", 14, Gx_line+68, 43, Gx_line+82, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("E-MAIL:", 333, Gx_line+68, 374, Gx_line+82, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("FONES:", 371, Gx_line+46, 413, Gx_line+60, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF / CNPJ:", 348, Gx_line+22, 413, Gx_line+36, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("RG:", 643, Gx_line+22, 664, Gx_line+36, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+88) ;
						}
						if (true) break;
					}
					pr_default.close(2);
					// "S" once any observation line has been printed. Only the first non-blank
					// line gets the "Obs:" label; later lines are indented without it.
					AV33ImpObs = "N" ;
					// The main observation and Obs1–Obs9 are each printed only when not blank, and
					// blanks leave no gap. For example, with only Obs and Obs3 filled, two 20-unit
					// lines print, and "Obs:" labels the first.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3787CROrc1Obs)) )
					{
						AV33ImpObs = "S" ;
						// Each observation line reserves 20 units in its own H2820 call. With all
						// ten filled the section takes 200 units, and a page break can fall
						// between any two lines.
						H2820( false, 20) ;
						getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Obs:", 7, Gx_line+0, 34, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+20) ;
					}
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9659CROrc1Obs1)) )
					{
						// The AV32CROrc1Obs1 buffer is reused for every observation field, Obs1
						// through Obs9.
						AV32CROrc1Obs1 = A9659CROrc1Obs1 ;
						// AV33ImpObs is "S" only after an earlier line printed. This branch then
						// draws just the text at x 40, aligned with the text of the labelled line.
						if ( StringUtil.StrCmp(AV33ImpObs, "S") == 0 )
						{
							H2820( false, 20) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
						else
						{
							// No earlier line printed, so this line takes the label and sets the
							// flag for the lines after it.
							AV33ImpObs = "S" ;
							H2820( false, 20) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Obs:", 7, Gx_line+1, 34, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
					}
					// Obs2 uses the same two branches as Obs1. A change to the label or the text
					// position has to be repeated in every one of the nine copies.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9660CROrc1Obs2)) )
					{
						AV32CROrc1Obs1 = A9660CROrc1Obs2 ;
						if ( StringUtil.StrCmp(AV33ImpObs, "S") == 0 )
						{
							H2820( false, 20) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
						else
						{
							AV33ImpObs = "S" ;
							H2820( false, 20) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Obs:", 7, Gx_line+1, 34, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
					}
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9661CROrc1Obs3)) )
					{
						AV32CROrc1Obs1 = A9661CROrc1Obs3 ;
						if ( StringUtil.StrCmp(AV33ImpObs, "S") == 0 )
						{
							H2820( false, 20) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
						else
						{
							AV33ImpObs = "S" ;
							H2820( false, 20) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Obs:", 7, Gx_line+1, 34, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
					}
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9662CROrc1Obs4)) )
					{
						AV32CROrc1Obs1 = A9662CROrc1Obs4 ;
						if ( StringUtil.StrCmp(AV33ImpObs, "S") == 0 )
						{
							H2820( false, 20) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
						else
						{
							AV33ImpObs = "S" ;
							H2820( false, 20) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Obs:", 7, Gx_line+1, 34, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
					}
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9663CROrc1Obs5)) )
					{
						AV32CROrc1Obs1 = A9663CROrc1Obs5 ;
						if ( StringUtil.StrCmp(AV33ImpObs, "S") == 0 )
						{
							H2820( false, 20) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
						else
						{
							AV33ImpObs = "S" ;
							H2820( false, 20) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Obs:", 7, Gx_line+1, 34, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
					}
					// Example: with only Obs6 and Obs8 filled, Obs6 takes the label branch and
					// Obs8 the text-only branch, each drawing one 20-unit line.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9664CROrc1Obs6)) )
					{
						AV32CROrc1Obs1 = A9664CROrc1Obs6 ;
						if ( StringUtil.StrCmp(AV33ImpObs, "S") == 0 )
						{
							H2820( false, 20) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
						else
						{
							AV33ImpObs = "S" ;
							H2820( false, 20) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Obs:", 7, Gx_line+1, 34, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
					}
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9665CROrc1Obs7)) )
					{
						AV32CROrc1Obs1 = A9665CROrc1Obs7 ;
						if ( StringUtil.StrCmp(AV33ImpObs, "S") == 0 )
						{
							H2820( false, 20) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
						else
						{
							AV33ImpObs = "S" ;
							H2820( false, 20) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Obs:", 7, Gx_line+1, 34, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
					}
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9666CROrc1Obs8)) )
					{
						AV32CROrc1Obs1 = A9666CROrc1Obs8 ;
						if ( StringUtil.StrCmp(AV33ImpObs, "S") == 0 )
						{
							H2820( false, 20) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
						else
						{
							AV33ImpObs = "S" ;
							H2820( false, 20) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Obs:", 7, Gx_line+1, 34, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
					}
					// Obs9 is the last observation field; after it the layout-specific blocks
					// follow.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9667CROrc1Obs9)) )
					{
						AV32CROrc1Obs1 = A9667CROrc1Obs9 ;
						if ( StringUtil.StrCmp(AV33ImpObs, "S") == 0 )
						{
							H2820( false, 20) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
						else
						{
							AV33ImpObs = "S" ;
							H2820( false, 20) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Obs:", 7, Gx_line+1, 34, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CROrc1Obs1, "@!")), 40, Gx_line+1, 770, Gx_line+18, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+20) ;
						}
					}
					// Layout 15: document number box with page number, quote code and the validity
					// and receptionist texts. This is followed by the vehicle block and the column
					// titles.
					if ( AV25CMPrFModRel == 15 )
					{
						// Layout 15 document box, 85 units tall. The inner frame at x 660–776
						// holds the quote code, with the page number above it.
						H2820( false, 85) ;
						getPrinter().GxDrawRect(660, Gx_line+30, 776, Gx_line+69, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Gx_page is the page current at this point, so this number follows the
						// pagination done so far.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 731, Gx_line+1, 776, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Quote code with up to ten digits and zeros suppressed; for example 1234
						// prints as "1234" after LTrim.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 672, Gx_line+41, 767, Gx_line+61, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("DATA EMISSÃO", 10, Gx_line+21, 96, Gx_line+39, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3836CROrc1Rec, "@!")), 110, Gx_line+56, 476, Gx_line+73, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3835CROrc1Val, "@!")), 349, Gx_line+20, 496, Gx_line+37, 256, 0, 0, 0) ;
						// This prints A3566CROrcDtaHo as it stands after the pcr45k calls, not the
						// AV28CROrcDtaHor copy that S111 uses.
						getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 101, Gx_line+20, 241, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Nº DO DOCUMENTO:", 10, Gx_line+0, 144, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nº do Documento Fiscal", 354, Gx_line+0, 538, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TIPO O.S.:", 10, Gx_line+40, 65, Gx_line+54, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("RECEPCIONISTA", 10, Gx_line+58, 101, Gx_line+72, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("VALIDADE", 288, Gx_line+21, 344, Gx_line+35, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Folha:", 682, Gx_line+1, 728, Gx_line+19, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+85) ;
						// The vehicle block is skipped when the quote has no plate. The column
						// title row is still printed.
						if ( StringUtil.StrCmp(A3829CROrc1Plc, "") != 0 )
						{
							H2820( false, 69) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+69, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("PLACA:", 234, Gx_line+49, 277, Gx_line+67, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("COR:", 246, Gx_line+27, 276, Gx_line+45, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRVeiAno, "@!")), 480, Gx_line+26, 510, Gx_line+43, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CRVeiChas, "@!")), 74, Gx_line+48, 221, Gx_line+65, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRVeiCor, "@!")), 284, Gx_line+26, 358, Gx_line+43, 256, 0, 0, 0) ;
							// The km value is zero-suppressed but keeps its last digit, so 0
							// prints as "0".
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11CRVeiKM), "ZZZZZ9")), 480, Gx_line+48, 525, Gx_line+65, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRVeiMar, "@!")), 528, Gx_line+26, 784, Gx_line+43, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CRVeiPlc, "@!")), 284, Gx_line+48, 336, Gx_line+65, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("IDENTIFICAÇÃO DO DESTINATÁRIO", 9, Gx_line+0, 252, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("TIPO O.S.:", 9, Gx_line+27, 64, Gx_line+41, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nº CHASSI:", 9, Gx_line+49, 69, Gx_line+63, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("ANO FABR./MODEO:", 366, Gx_line+27, 476, Gx_line+41, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("KM:", 455, Gx_line+49, 476, Gx_line+63, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("/", 516, Gx_line+27, 522, Gx_line+41, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+69) ;
						}
						// Column titles. The vertical lines at x 80, 428, 504, 550, 626 and 690
						// match those drawn for each item row, so the two sets must be changed
						// together.
						H2820( false, 17) ;
						getPrinter().GxDrawLine(80, Gx_line+0, 80, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(428, Gx_line+0, 428, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(504, Gx_line+0, 504, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(550, Gx_line+0, 550, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(690, Gx_line+0, 690, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(626, Gx_line+0, 626, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Quantidade", 8, Gx_line+1, 77, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 86, Gx_line+1, 133, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tipo/Local", 431, Gx_line+1, 497, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TMO", 514, Gx_line+1, 543, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Unitário", 555, Gx_line+1, 626, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto", 630, Gx_line+1, 687, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Total", 727, Gx_line+1, 782, Gx_line+15, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+17) ;
					}
					else if ( AV25CMPrFModRel == 76 )
					{
						// Layout 76 draws no frame around its vehicle block and draws the block
						// only when the quote has a plate; the column titles follow either way.
						if ( StringUtil.StrCmp(A3829CROrc1Plc, "") != 0 )
						{
							H2820( false, 60) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6907CROrc1Cha3, "@!")), 66, Gx_line+40, 588, Gx_line+57, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 66, Gx_line+21, 119, Gx_line+38, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6906CROrc1Cha2, "@!")), 657, Gx_line+2, 776, Gx_line+18, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6905CROrc1Cha1, "@!")), 450, Gx_line+21, 659, Gx_line+38, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("N° OS", 400, Gx_line+1, 429, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Veiculo", 246, Gx_line+24, 282, Gx_line+40, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3829CROrc1Plc, "@!")), 286, Gx_line+2, 353, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3830CROrc1Vei, "@!")), 289, Gx_line+25, 393, Gx_line+43, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Detalhes:", 7, Gx_line+40, 60, Gx_line+58, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cor", 632, Gx_line+2, 653, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Modelo:", 397, Gx_line+21, 443, Gx_line+39, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Mecânico:", 7, Gx_line+21, 64, Gx_line+39, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Placa:", 247, Gx_line+2, 281, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 450, Gx_line+1, 524, Gx_line+18, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("IDENTIFICAÇÃO DO VEÍCULO", 8, Gx_line+0, 209, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+60) ;
						}
						// Same title row and column lines as layout 15.
						H2820( false, 17) ;
						getPrinter().GxDrawLine(80, Gx_line+0, 80, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(428, Gx_line+0, 428, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(504, Gx_line+0, 504, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(550, Gx_line+0, 550, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(690, Gx_line+0, 690, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(626, Gx_line+0, 626, Gx_line+17, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Quantidade", 8, Gx_line+1, 77, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 86, Gx_line+1, 133, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tipo/Local", 431, Gx_line+1, 497, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TMO", 514, Gx_line+1, 543, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Unitário", 555, Gx_line+1, 626, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Desconto", 630, Gx_line+1, 687, Gx_line+15, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr. Total", 727, Gx_line+1, 782, Gx_line+15, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+17) ;
					}
					else
					{
						// The generic vehicle block is drawn even when the plate is empty, and no
						// column-title row follows it in this layout.
						H2820( false, 60) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+60, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6905CROrc1Cha1, "@!")), 426, Gx_line+21, 635, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6906CROrc1Cha2, "@!")), 657, Gx_line+2, 776, Gx_line+18, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3829CROrc1Plc, "@!")), 286, Gx_line+2, 367, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 66, Gx_line+21, 119, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3933CROrc1Mot, "@!")), 426, Gx_line+2, 557, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6907CROrc1Cha3, "@!")), 66, Gx_line+40, 588, Gx_line+57, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Placa:", 247, Gx_line+2, 281, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Mecânico:", 7, Gx_line+21, 64, Gx_line+39, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Moto:", 385, Gx_line+2, 418, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Modelo:", 373, Gx_line+21, 419, Gx_line+39, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cor", 632, Gx_line+2, 653, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Detalhes:", 11, Gx_line+40, 64, Gx_line+58, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("IDENTIFICAÇÃO DO VEÍCULO", 9, Gx_line+0, 210, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+60) ;
					}
					/* Using cursor P02826 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					// One 24-unit row per quote item, in the cursor's order. Unlike the other
					// cursors, this one is advanced with readNext, so every row prints.
					while ( (pr_default.getStatus(3) != 101) )
					{
						// The item cursor was opened with the three keys as they stood after the
						// pcr45k calls.
						A3828CROrc2ProC = P02826_A3828CROrc2ProC[0] ;
						A7323CROrc2DesC = P02826_A7323CROrc2DesC[0] ;
						A3809CROrc2ProD = P02826_A3809CROrc2ProD[0] ;
						A5615CROrc2PreT = P02826_A5615CROrc2PreT[0] ;
						A3840CROrc2TipL = P02826_A3840CROrc2TipL[0] ;
						A3820CROrc2VlrD = P02826_A3820CROrc2VlrD[0] ;
						A3814CROrc2Pre1 = P02826_A3814CROrc2Pre1[0] ;
						A3810CROrc2Qtd = P02826_A3810CROrc2Qtd[0] ;
						A3827CROrc2Ite = P02826_A3827CROrc2Ite[0] ;
						// GXt_char2 is seeded with the previous item's formatted quantity, so a
						// short reply from pce56a repeats that text on this row.
						GXt_char2 = A3838CROrc2PQA ;
						args = new Object[] {A25CMEmpCod, A3810CROrc2Qtd, GXt_char2} ;
						// pce56a formats the item quantity into a display string, which goes in
						// the Quantidade column. When the array comes back shorter, A3838CROrc2PQA
						// keeps its previous value.
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							// The company code and quantity are copied back too. The quantity
							// feeds the line total just below, so a changed quantity changes that
							// total.
							A25CMEmpCod = (short)(args[0]) ;
							A3810CROrc2Qtd = (decimal)(args[1]) ;
							GXt_char2 = (string)(args[2]) ;
						}
						A3838CROrc2PQA = GXt_char2 ;
						// Line total is quantity times unit price, e.g. 2.5 × 40.00 = 100.00. It
						// is recomputed here, not read from the database.
						A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
						if ( StringUtil.StrCmp(AV30Descricao_Completa, "S") == 0 )
						{
							AV9CROrc2ProDes = A7323CROrc2DesC ;
						}
						else
						{
							// Short description first; the manufacturer lookup then appends " - "
							// and the manufacturer, so "FILTER" and "XYZ" give "FILTER - XYZ".
							// With no product row, the short description prints alone.
							AV9CROrc2ProDes = A3809CROrc2ProD ;
							/* Using cursor P02827 */
							pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A424CEProCod = P02827_A424CEProCod[0] ;
								A515CEProFab = P02827_A515CEProFab[0] ;
								// Trim strips spaces on both sides of the description before the
								// separator; the manufacturer text is appended as read.
								AV9CROrc2ProDes = StringUtil.Trim( AV9CROrc2ProDes) + " - " + A515CEProFab ;
								if (true) break;
							}
							// Cursor 4 is opened and closed once for every item that takes this
							// branch.
							pr_default.close(4);
						}
						// The unit price column shows A5615CROrc2PreT, while the total column is
						// built from A3814CROrc2Pre1.
						AV27Nro122 = A5615CROrc2PreT ;
						// Each item row reserves 24 units. The bottom rule sits at +23, and the
						// outer edges at x 0 and 786 close the row box.
						H2820( false, 24) ;
						getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+24, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(80, Gx_line+0, 80, Gx_line+24, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(0, Gx_line+23, 788, Gx_line+23, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(428, Gx_line+0, 428, Gx_line+24, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(504, Gx_line+0, 504, Gx_line+24, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(550, Gx_line+0, 550, Gx_line+24, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(690, Gx_line+0, 690, Gx_line+24, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(626, Gx_line+0, 626, Gx_line+24, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(786, Gx_line+0, 786, Gx_line+23, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CROrc2ProDes, "@!")), 86, Gx_line+3, 400, Gx_line+19, 256, 0, 0, 0) ;
						// Line total with two decimals and digit grouping; for example 1234.5
						// prints as 1,234.50 when the culture groups with commas.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 695, Gx_line+3, 784, Gx_line+19, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// AV17TMO is only set to "" in initialize(), so the TMO column prints
						// blank.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17TMO, "")), 509, Gx_line+3, 546, Gx_line+20, 256, 0, 0, 0) ;
						// The discount keeps three decimals, unlike the two used for prices and
						// totals.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3820CROrc2VlrD, "ZZ,ZZZ,ZZ9.999")), 631, Gx_line+3, 686, Gx_line+19, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3838CROrc2PQA, "")), 3, Gx_line+3, 77, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3840CROrc2TipL, "@!")), 432, Gx_line+3, 500, Gx_line+19, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27Nro122, "ZZZ,ZZZ,ZZ9.99")), 556, Gx_line+3, 621, Gx_line+20, 2, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+24) ;
						// Moves to the next item; after the last one getStatus returns 101 and the
						// loop ends.
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// Layout 76 totals show only the grand total and the payment terms. The other
					// layouts also list labour and parts totals, their discounts and the parts
					// quantity, plus the disclaimer and the signature line.
					if ( AV25CMPrFModRel == 76 )
					{
						// The 279-unit footer is larger than the 100-unit page height. H2820 still
						// starts one new page and then stops checking, so the block is drawn
						// whatever its size.
						H2820( false, 279) ;
						// Layout 76 footer: the frame covers +0 to +143, the signature rule is at
						// +173 and the customer name at +181, all within the 279 units reserved.
						getPrinter().GxDrawLine(255, Gx_line+173, 510, Gx_line+173, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+143, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliDes, "@!")), 255, Gx_line+181, 511, Gx_line+198, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 63, Gx_line+103, 356, Gx_line+120, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 63, Gx_line+82, 356, Gx_line+99, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 63, Gx_line+61, 356, Gx_line+78, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 63, Gx_line+41, 356, Gx_line+58, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Grand total from the header row, in bold.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+7, 775, Gx_line+25, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("OBSERVAÇÕES GERAIS", 303, Gx_line+4, 454, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("FORMAS DE PAGAMENTO", 63, Gx_line+25, 204, Gx_line+39, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL GERAL:", 573, Gx_line+8, 667, Gx_line+22, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+279) ;
					}
					else
					{
						// Generic footer: the frame from +0 to +205 holds the totals and texts.
						// The signature rule at +239 and the customer name at +247 sit below it.
						H2820( false, 279) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+205, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(257, Gx_line+239, 512, Gx_line+239, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 65, Gx_line+41, 358, Gx_line+58, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 65, Gx_line+61, 358, Gx_line+78, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 65, Gx_line+82, 358, Gx_line+99, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 65, Gx_line+103, 358, Gx_line+120, 256, 0, 0, 0) ;
						// The right-hand column at x 670–773 reads, top to bottom: services total,
						// services discount, parts item quantity, parts total, parts discount and
						// grand total. The labels use the same y offsets.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3831CROrc1VlrM, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+10, 773, Gx_line+27, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3833CROrc1VlrP, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+92, 773, Gx_line+109, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3832CROrc1DscM, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+38, 773, Gx_line+55, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3834CROrc1DscP, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+119, 773, Gx_line+136, 2+256, 0, 0, 0) ;
						// The quantity uses three decimals; for example 12.5 prints as 12.500.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3793CROrc1Qtd, "ZZZZ9.999")), 706, Gx_line+65, 773, Gx_line+82, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliDes, "@!")), 257, Gx_line+247, 513, Gx_line+264, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+146, 773, Gx_line+164, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("OBSERVAÇÕES GERAIS", 305, Gx_line+4, 456, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("É Vedada a autenticação deste documento.", 197, Gx_line+143, 531, Gx_line+160, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL SERVIÇOS:", 566, Gx_line+11, 666, Gx_line+25, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("DESCONTO SERVIÇOS:", 540, Gx_line+39, 666, Gx_line+53, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("QTDE ITENS PEÇAS:", 554, Gx_line+66, 665, Gx_line+80, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("TOTAL PEÇAS", 589, Gx_line+93, 666, Gx_line+107, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("DESCONTO PEÇAS:", 559, Gx_line+120, 665, Gx_line+134, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("FORMAS DE PAGAMENTO", 65, Gx_line+25, 206, Gx_line+39, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("TOTAL GERAL:", 571, Gx_line+147, 665, Gx_line+161, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("* Saldo NÃO Disponivel", 8, Gx_line+167, 149, Gx_line+181, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Estou ciente das condições apresentadas neste orçamento e que meu veículo foi deixado na concessionária, conforme acima descrito.", 5, Gx_line+185, 772, Gx_line+201, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+279) ;
					}
					// Layout 67 only: three lines of branch notes, first row only, centred in a
					// 79-unit box.
					if ( AV25CMPrFModRel == 67 )
					{
						/* Using cursor P02828 */
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
						// Branch-notes cursor, keyed by company and branch, first row only.
						while ( (pr_default.getStatus(5) != 101) )
						{
							A2068CMFiACod = P02828_A2068CMFiACod[0] ;
							A2132CMFiAObs1O = P02828_A2132CMFiAObs1O[0] ;
							// Loading this row's company code overwrites A25CMEmpCod, which
							// execute then returns to the caller.
							A25CMEmpCod = P02828_A25CMEmpCod[0] ;
							A2134CMFiAObs3O = P02828_A2134CMFiAObs3O[0] ;
							A2133CMFiAObs2O = P02828_A2133CMFiAObs2O[0] ;
							// Reserved through H2820 like every other block, so the notes can
							// start a new page after the footer.
							H2820( false, 79) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2132CMFiAObs1O, "@!")), 222, Gx_line+3, 556, Gx_line+27, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2133CMFiAObs2O, "@!")), 222, Gx_line+26, 556, Gx_line+50, 1+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2134CMFiAObs3O, "@!")), 222, Gx_line+49, 556, Gx_line+73, 1+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+79) ;
							if (true) break;
						}
						pr_default.close(5);
					}
					// Ends the header loop after the first quote, as described above.
					if (true) break;
				}
				// When the header cursor has no row, no block is drawn. If Gx_page is still 0,
				// H2820(true, 0) below takes its start-page branch, so the output holds one empty
				// page.
				pr_default.close(0);
				// ToSkip one past P_lines makes H2820(true, 0) advance Gx_line to the page end,
				// close that page and return without opening a new one.
				ToSkip = (int)(P_lines+1) ;
				// After a normal run, for example with Gx_line 60 and P_lines 100, each pass
				// raises Gx_line by one until it reaches 100. H2820 then ends the page and
				// returns, because bFoot is true.
				H2820( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and the document are always closed and the printer is released, even
				// after an interruption.
				try
				{
					this.getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// endPrinter releases the printer once the document is ended, on every path out of
				// the try block.
				endPrinter();
			}
			// Reached only when the try block completes or is interrupted. The early returns above
			// call cleanup themselves, and their return skips this line.
			this.cleanup();
		}

		/// <summary>
		/// Draws the branch header (name, address, tax ids, contacts, logo), first branch row only.
		/// For layout 15 a 23-unit title bar is drawn first. Layout 76 gets a 133-unit variant with
		/// the quote date; every other layout gets 129 units.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02829 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Branch cursor. The key fields here hold whatever the pcr45k calls left in them.
			while ( (pr_default.getStatus(6) != 101) )
			{
				// Copies the branch row into the fields that both header variants print.
				A790CMFilNomFa = P02829_A790CMFilNomFa[0] ;
				A1826CMFilEnd = P02829_A1826CMFilEnd[0] ;
				A1829CMFilCep = P02829_A1829CMFilCep[0] ;
				A1827CMFilBai = P02829_A1827CMFilBai[0] ;
				A1828CMFilCid = P02829_A1828CMFilCid[0] ;
				A1830CMFilUF = P02829_A1830CMFilUF[0] ;
				A1834CMFilCgc = P02829_A1834CMFilCgc[0] ;
				A1835CMFilInsEs = P02829_A1835CMFilInsEs[0] ;
				A1831CMFilTel1 = P02829_A1831CMFilTel1[0] ;
				A1833CMFilFax = P02829_A1833CMFilFax[0] ;
				A1861CMFilEMa = P02829_A1861CMFilEMa[0] ;
				A1862CMFilURL = P02829_A1862CMFilURL[0] ;
				// Layout 15 also falls through to the else branch below, because 15 is not 76. It
				// gets the 23-unit bar followed by the 129-unit header.
				if ( AV25CMPrFModRel == 15 )
				{
					H2820( false, 23) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("MERCADORIA - NÃO COMPROVA PAGAMENTO", 8, Gx_line+2, 356, Gx_line+20, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line ;
					Gx_line = (int)(Gx_line+23) ;
				}
				if ( AV25CMPrFModRel == 76 )
				{
					H2820( false, 133) ;
					// The frame runs from +2 to +131, inside the 133 units reserved.
					getPrinter().GxDrawRect(0, Gx_line+2, 788, Gx_line+131, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 590, Gx_line+110, 747, Gx_line+127, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 436, Gx_line+91, 750, Gx_line+108, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 590, Gx_line+55, 674, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 590, Gx_line+30, 669, Gx_line+47, 256, 0, 0, 0) ;
					// AV37Pgmname is "RRCR12P" from initialize, unless evlavo57a returned another
					// value in slot 4.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 9, Gx_line+111, 83, Gx_line+128, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Prints the quote date saved before the pcr45k calls.
					getPrinter().GxDrawText( context.localUtil.Format( AV28CROrcDtaHor, "99/99/9999 99:99:99"), 436, Gx_line+110, 577, Gx_line+128, 0, 0, 0, 0) ;
					getPrinter().GxDrawText("DATA:", 400, Gx_line+110, 433, Gx_line+127, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 244, Gx_line+110, 362, Gx_line+127, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 227, Gx_line+91, 374, Gx_line+108, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 459, Gx_line+71, 475, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 269, Gx_line+71, 452, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 390, Gx_line+50, 537, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 196, Gx_line+71, 263, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 165, Gx_line+50, 385, Gx_line+67, 256, 0, 0, 0) ;
					// AV19Logotipo is the path returned by evlavo57a. A path that cannot be loaded is
					// left to GxDrawBitMap.
					getPrinter().GxDrawBitMap(AV19Logotipo, 8, Gx_line+18, 155, Gx_line+106) ;
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Branch name in 16-point bold, the largest text in this header.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 191, Gx_line+7, 734, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("E-MAIL", 396, Gx_line+92, 433, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("FAX:", 561, Gx_line+56, 586, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("TEL.:", 558, Gx_line+31, 586, Gx_line+45, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("INSC. EST. Nº", 165, Gx_line+111, 239, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.N.P.J. Nº", 165, Gx_line+92, 222, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP:", 165, Gx_line+72, 191, Gx_line+86, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line ;
					Gx_line = (int)(Gx_line+133) ;
				}
				else
				{
					// Header for every layout other than 76: a frame over all 129 units, the logo
					// at the left and the branch data to its right.
					H2820( false, 129) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), 9, Gx_line+109, 83, Gx_line+126, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 590, Gx_line+27, 669, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 590, Gx_line+53, 674, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 421, Gx_line+89, 735, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 590, Gx_line+106, 747, Gx_line+123, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 165, Gx_line+48, 385, Gx_line+65, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 196, Gx_line+69, 263, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 390, Gx_line+48, 537, Gx_line+65, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 269, Gx_line+69, 452, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 459, Gx_line+69, 475, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 227, Gx_line+89, 374, Gx_line+106, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 244, Gx_line+108, 362, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 165, Gx_line+23, 548, Gx_line+43, 0, 0, 0, 0) ;
					// The logo box here is 59 units tall, from +16 to +75; layout 76 uses 88
					// units, from +18 to +106.
					getPrinter().GxDrawBitMap(AV19Logotipo, 8, Gx_line+16, 155, Gx_line+75) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("IDENTIFICAÇÃO DO ESTABELECIMENTO EMITENTE", 165, Gx_line+6, 409, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CEP:", 165, Gx_line+70, 191, Gx_line+84, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.N.P.J. Nº", 165, Gx_line+90, 222, Gx_line+104, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("INSC. EST. Nº", 165, Gx_line+109, 239, Gx_line+123, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("TEL.:", 558, Gx_line+28, 586, Gx_line+42, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("FAX:", 561, Gx_line+54, 586, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("E-MAIL", 380, Gx_line+90, 417, Gx_line+104, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line ;
					Gx_line = (int)(Gx_line+129) ;
				}
				// Only the first branch row is drawn.
				if (true) break;
			}
			// With no branch row, S111 draws nothing and Gx_line is still P_lines+1, so the first
			// block drawn after it starts page 1.
			pr_default.close(6);
		}

		/// <summary>
		/// Page break helper. Ensures Inc units fit below Gx_line, otherwise it ends the current
		/// page (when one exists) and starts the next one at the top margin. With bFoot true it
		/// only closes the page. While ToSkip is positive, Gx_line moves one unit per pass.
		/// Example: P_lines 100, Gx_line 90, Inc 24 gives 114 &gt; 100, so a new page starts with
		/// Gx_line 0.
		/// </summary>
		protected void H2820( bool bFoot ,
							  int Inc )
		{
			// The loop runs while forced skips remain or the block does not fit. A block that ends
			// exactly on P_lines fits: Gx_line 76 plus Inc 24 gives 100, which is not greater than
			// 100.
			while ( (ToSkip > 0) || ((Gx_line+Inc) > P_lines) )
			{
				// ">=" here, against ">" in the loop test, means that during a forced skip,
				// reaching exactly P_lines already counts as the page end.
				if ( (Gx_line+Inc) >= P_lines )
				{
					// Gx_page 0 means no page is open yet, so the first break starts page 1
					// without ending anything.
					if ( Gx_page > 0 )
					{
						// Gx_line is set to the page end before the page is ended, so a footer
						// call returns with Gx_line at P_lines.
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// A footer call stops after ending the page and starts no new one.
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page cancels any pending skip, and Gx_line restarts at the top.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// M_top is 0 here, so new pages start at line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// One page start is enough: the loop stops even when Inc alone is larger than
					// P_lines.
					if (true) break;
				}
				else
				{
					// Forced-skip step: the current page still has room, so only one unit is used.
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				// Counting ToSkip down ends a pure skip after that many passes. With ToSkip at 0,
				// the loop ends as soon as the block fits.
				ToSkip = (int)(ToSkip-1) ;
			}
			// Keeps the printer's page number in step with Gx_page after each check.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports the report-viewer output kind to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shared exit path. Connections are closed only when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so cursors are closed only by the explicit close
			// calls in executePrivate and S111.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not this instance owns its context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all state before each run. Every cursor gets single-slot buffers that pr_default
		/// fills row by row, and the order inside each inner array must match the column order of
		/// the matching cursor in rrcr12p__default.
		/// </summary>
		public override void initialize( )
		{
			// Dates start at DateTime.MinValue and strings at "", so any field read before a fetch
			// holds one of those values.
			AV28CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV20CMEmpNomFa = "";
			Gx_msg = "";
			AV37Pgmname = "";
			AV38Pgmdesc = "";
			AV22OK = "";
			AV19Logotipo = "";
			AV39Logotipo_GXI = "";
			// 100 empty slots; evlavo07e's slots 50 and 52 are used above.
			AV29Vetor = new string[100] ;
			// The 1-based counter stores at GX_I-1 and covers all 100 slots, so every slot holds
			// "" rather than null.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV29Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV30Descricao_Completa = "";
			scmdbuf = "";
			// Numeric buffers such as long[1] start at zero. String buffers start as "", so a read
			// before the first fetch never sees null.
			P02823_A3785CROrc1CliC = new long[1] ;
			P02823_A3829CROrc1Plc = new string[] {""} ;
			P02823_A3787CROrc1Obs = new string[] {""} ;
			P02823_A9659CROrc1Obs1 = new string[] {""} ;
			P02823_A9660CROrc1Obs2 = new string[] {""} ;
			P02823_A9661CROrc1Obs3 = new string[] {""} ;
			P02823_A9662CROrc1Obs4 = new string[] {""} ;
			P02823_A9663CROrc1Obs5 = new string[] {""} ;
			P02823_A9664CROrc1Obs6 = new string[] {""} ;
			P02823_A9665CROrc1Obs7 = new string[] {""} ;
			P02823_A9666CROrc1Obs8 = new string[] {""} ;
			P02823_A9667CROrc1Obs9 = new string[] {""} ;
			P02823_A3835CROrc1Val = new string[] {""} ;
			P02823_A3836CROrc1Rec = new string[] {""} ;
			P02823_A3795CROrc1Cod = new long[1] ;
			P02823_A3830CROrc1Vei = new string[] {""} ;
			P02823_A6905CROrc1Cha1 = new string[] {""} ;
			P02823_A6906CROrc1Cha2 = new string[] {""} ;
			P02823_A3799CROrc1Tec = new string[] {""} ;
			P02823_A6907CROrc1Cha3 = new string[] {""} ;
			P02823_A3933CROrc1Mot = new string[] {""} ;
			P02823_A3922CROrc1CP1 = new string[] {""} ;
			P02823_A3923CROrc1CP2 = new string[] {""} ;
			P02823_A3924CROrc1CP3 = new string[] {""} ;
			P02823_A3925CROrc1CP4 = new string[] {""} ;
			P02823_A3926CROrc1VlrF = new decimal[1] ;
			P02823_A3793CROrc1Qtd = new decimal[1] ;
			P02823_n3793CROrc1Qtd = new bool[] {false} ;
			P02823_A25CMEmpCod = new short[1] ;
			P02823_A26CMFilCod = new short[1] ;
			P02823_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			A3829CROrc1Plc = "";
			A3787CROrc1Obs = "";
			A9659CROrc1Obs1 = "";
			A9660CROrc1Obs2 = "";
			A9661CROrc1Obs3 = "";
			A9662CROrc1Obs4 = "";
			A9663CROrc1Obs5 = "";
			A9664CROrc1Obs6 = "";
			A9665CROrc1Obs7 = "";
			A9666CROrc1Obs8 = "";
			A9667CROrc1Obs9 = "";
			A3835CROrc1Val = "";
			A3836CROrc1Rec = "";
			A3830CROrc1Vei = "";
			A6905CROrc1Cha1 = "";
			A6906CROrc1Cha2 = "";
			A3799CROrc1Tec = "";
			A6907CROrc1Cha3 = "";
			A3933CROrc1Mot = "";
			A3922CROrc1CP1 = "";
			A3923CROrc1CP2 = "";
			A3924CROrc1CP3 = "";
			A3925CROrc1CP4 = "";
			P02824_A3946CRVeiPlc = new string[] {""} ;
			P02824_A3942CRVeiCor = new string[] {""} ;
			P02824_A3941CRVeiAno = new string[] {""} ;
			P02824_A3938CRVeiMar = new string[] {""} ;
			P02824_A3943CRVeiChas = new string[] {""} ;
			P02824_A3940CRVeiKM = new int[1] ;
			A3946CRVeiPlc = "";
			A3942CRVeiCor = "";
			A3941CRVeiAno = "";
			A3938CRVeiMar = "";
			A3943CRVeiChas = "";
			AV16CRVeiCor = "";
			AV15CRVeiAno = "";
			AV14CRVeiMar = "";
			AV13CRVeiChas = "";
			AV12CRVeiPlc = "";
			P02825_A25CMEmpCod = new short[1] ;
			P02825_A511CRCliCod = new long[1] ;
			P02825_A502CRCliDes = new string[] {""} ;
			P02825_A3178CRCliCGC1 = new string[] {""} ;
			P02825_A3196CRCliCPF = new string[] {""} ;
			P02825_A3182CRCliEnd = new string[] {""} ;
			P02825_A3121CRCliRG = new string[] {""} ;
			P02825_A3191CRCliTel1 = new string[] {""} ;
			P02825_A3192CRCliTel2 = new string[] {""} ;
			P02825_A3194CRCliTel3 = new string[] {""} ;
			P02825_A3221CRCliEMa = new string[] {""} ;
			P02825_A1785CMCEPCod = new int[1] ;
			P02825_n1785CMCEPCod = new bool[] {false} ;
			P02825_A3184CRCliLog = new string[] {""} ;
			P02825_A944CMUFCod = new string[] {""} ;
			P02825_A1776CMCEPDes = new string[] {""} ;
			A502CRCliDes = "";
			A3178CRCliCGC1 = "";
			A3196CRCliCPF = "";
			A3182CRCliEnd = "";
			A3121CRCliRG = "";
			A3191CRCliTel1 = "";
			A3192CRCliTel2 = "";
			A3194CRCliTel3 = "";
			A3221CRCliEMa = "";
			A3184CRCliLog = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A1783CMCEPDesCo = "";
			AV18CRCliDes = "";
			AV31CPFCNPJ = "";
			AV33ImpObs = "";
			AV32CROrc1Obs1 = "";
			P02826_A26CMFilCod = new short[1] ;
			P02826_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02826_A3828CROrc2ProC = new long[1] ;
			P02826_A7323CROrc2DesC = new string[] {""} ;
			P02826_A3809CROrc2ProD = new string[] {""} ;
			P02826_A5615CROrc2PreT = new decimal[1] ;
			P02826_A3840CROrc2TipL = new string[] {""} ;
			P02826_A3820CROrc2VlrD = new decimal[1] ;
			P02826_A25CMEmpCod = new short[1] ;
			P02826_A3814CROrc2Pre1 = new decimal[1] ;
			P02826_A3810CROrc2Qtd = new decimal[1] ;
			P02826_A3827CROrc2Ite = new short[1] ;
			A7323CROrc2DesC = "";
			A3809CROrc2ProD = "";
			A3840CROrc2TipL = "";
			A3838CROrc2PQA = "";
			GXt_char2 = "";
			AV9CROrc2ProDes = "";
			P02827_A25CMEmpCod = new short[1] ;
			P02827_A424CEProCod = new long[1] ;
			P02827_A515CEProFab = new string[] {""} ;
			A515CEProFab = "";
			AV17TMO = "";
			P02828_A2068CMFiACod = new short[1] ;
			P02828_A2132CMFiAObs1O = new string[] {""} ;
			P02828_A25CMEmpCod = new short[1] ;
			P02828_A2134CMFiAObs3O = new string[] {""} ;
			P02828_A2133CMFiAObs2O = new string[] {""} ;
			A2132CMFiAObs1O = "";
			A2134CMFiAObs3O = "";
			A2133CMFiAObs2O = "";
			P02829_A25CMEmpCod = new short[1] ;
			P02829_A26CMFilCod = new short[1] ;
			P02829_A790CMFilNomFa = new string[] {""} ;
			P02829_A1826CMFilEnd = new string[] {""} ;
			P02829_A1829CMFilCep = new string[] {""} ;
			P02829_A1827CMFilBai = new string[] {""} ;
			P02829_A1828CMFilCid = new string[] {""} ;
			P02829_A1830CMFilUF = new string[] {""} ;
			P02829_A1834CMFilCgc = new string[] {""} ;
			P02829_A1835CMFilInsEs = new string[] {""} ;
			P02829_A1831CMFilTel1 = new string[] {""} ;
			P02829_A1833CMFilFax = new string[] {""} ;
			P02829_A1861CMFilEMa = new string[] {""} ;
			P02829_A1862CMFilURL = new string[] {""} ;
			A790CMFilNomFa = "";
			A1826CMFilEnd = "";
			A1829CMFilCep = "";
			A1827CMFilBai = "";
			A1828CMFilCid = "";
			A1830CMFilUF = "";
			A1834CMFilCgc = "";
			A1835CMFilInsEs = "";
			A1831CMFilTel1 = "";
			A1833CMFilFax = "";
			A1861CMFilEMa = "";
			A1862CMFilURL = "";
			AV19Logotipo = "";
			// The position in the outer array is the cursor number: 0 is P02823 and 6 is P02829,
			// matching the indexes used in the execute, getStatus, readNext and close calls.
			pr_default = new DataStoreProvider(context, new rrcr12p__default(),
				new Object[][] {
					new Object[] {
					P02823_A3785CROrc1CliC, P02823_A3829CROrc1Plc, P02823_A3787CROrc1Obs, P02823_A9659CROrc1Obs1, P02823_A9660CROrc1Obs2, P02823_A9661CROrc1Obs3, P02823_A9662CROrc1Obs4, P02823_A9663CROrc1Obs5, P02823_A9664CROrc1Obs6, P02823_A9665CROrc1Obs7,
					P02823_A9666CROrc1Obs8, P02823_A9667CROrc1Obs9, P02823_A3835CROrc1Val, P02823_A3836CROrc1Rec, P02823_A3795CROrc1Cod, P02823_A3830CROrc1Vei, P02823_A6905CROrc1Cha1, P02823_A6906CROrc1Cha2, P02823_A3799CROrc1Tec, P02823_A6907CROrc1Cha3,
					P02823_A3933CROrc1Mot, P02823_A3922CROrc1CP1, P02823_A3923CROrc1CP2, P02823_A3924CROrc1CP3, P02823_A3925CROrc1CP4, P02823_A3926CROrc1VlrF, P02823_A3793CROrc1Qtd, P02823_n3793CROrc1Qtd, P02823_A25CMEmpCod, P02823_A26CMFilCod,
					P02823_A3566CROrcDtaHo
					}
					, new Object[] {
					P02824_A3946CRVeiPlc, P02824_A3942CRVeiCor, P02824_A3941CRVeiAno, P02824_A3938CRVeiMar, P02824_A3943CRVeiChas, P02824_A3940CRVeiKM
					}
					, new Object[] {
					P02825_A25CMEmpCod, P02825_A511CRCliCod, P02825_A502CRCliDes, P02825_A3178CRCliCGC1, P02825_A3196CRCliCPF, P02825_A3182CRCliEnd, P02825_A3121CRCliRG, P02825_A3191CRCliTel1, P02825_A3192CRCliTel2, P02825_A3194CRCliTel3,
					P02825_A3221CRCliEMa, P02825_A1785CMCEPCod, P02825_n1785CMCEPCod, P02825_A3184CRCliLog, P02825_A944CMUFCod, P02825_A1776CMCEPDes
					}
					, new Object[] {
					P02826_A26CMFilCod, P02826_A3566CROrcDtaHo, P02826_A3828CROrc2ProC, P02826_A7323CROrc2DesC, P02826_A3809CROrc2ProD, P02826_A5615CROrc2PreT, P02826_A3840CROrc2TipL, P02826_A3820CROrc2VlrD, P02826_A25CMEmpCod, P02826_A3814CROrc2Pre1,
					P02826_A3810CROrc2Qtd, P02826_A3827CROrc2Ite
					}
					, new Object[] {
					P02827_A25CMEmpCod, P02827_A424CEProCod, P02827_A515CEProFab
					}
					, new Object[] {
					P02828_A2068CMFiACod, P02828_A2132CMFiAObs1O, P02828_A25CMEmpCod, P02828_A2134CMFiAObs3O, P02828_A2133CMFiAObs2O
					}
					, new Object[] {
					P02829_A25CMEmpCod, P02829_A26CMFilCod, P02829_A790CMFilNomFa, P02829_A1826CMFilEnd, P02829_A1829CMFilCep, P02829_A1827CMFilBai, P02829_A1828CMFilCid, P02829_A1830CMFilUF, P02829_A1834CMFilCgc, P02829_A1835CMFilInsEs,
					P02829_A1831CMFilTel1, P02829_A1833CMFilFax, P02829_A1861CMFilEMa, P02829_A1862CMFilURL
					}
				}
			);
			// These two values are assigned twice, with the same text both times.
			AV38Pgmdesc = "Orçamento Modo Gráfico - Dados do Veículo - Mão de Obra - Modelo 15\\67";
			AV37Pgmname = "RRCR12P";
			// Reset here, but executePrivate sets Gx_line to P_lines+1 before the first block, so
			// drawing starts from that value.
			Gx_line = 0 ;
			/* GeneXus formulas. */
			AV38Pgmdesc = "Orçamento Modo Gráfico - Dados do Veículo - Mão de Obra - Modelo 15\\67";
			AV37Pgmname = "RRCR12P";
			// Clears the context's error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code. It is a parameter of the header, customer, item, product, branch-notes and
		/// branch cursors, and it is written back to the caller.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Layout number from the caller, compared with 15, 76 and 67 in executePrivate and S111.
		/// </summary>
		private short AV25CMPrFModRel ;
		/// <summary>
		/// Copies of company and branch that are passed to evlavo57a and evlavo07e and take their
		/// replies.
		/// </summary>
		private short AV23Ec ;
		private short AV24FilCod ;
		private short AV21V1 ;
		private short A3827CROrc2Ite ;
		private short A2068CMFiACod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of one-unit steps H2820 must take; set only before the final footer call and
		/// cleared when a page starts.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A3940CRVeiKM ;
		private int AV11CRVeiKM ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Start line of the most recently drawn block.
		/// </summary>
		private int Gx_OldLine ;
		/// <summary>
		/// Loop counter for filling AV29Vetor in initialize.
		/// </summary>
		private int GX_I ;
		private long A3785CROrc1CliC ;
		private long A3795CROrc1Cod ;
		private long A511CRCliCod ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3793CROrc1Qtd ;
		private decimal A3831CROrc1VlrM ;
		private decimal A3833CROrc1VlrP ;
		private decimal A3832CROrc1DscM ;
		private decimal A3834CROrc1DscP ;
		/// <summary>
		/// Shared in-out value for the four pcr45k calls, reseeded from the target field before
		/// each call.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A5615CROrc2PreT ;
		private decimal A3820CROrc2VlrD ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3810CROrc2Qtd ;
		/// <summary>
		/// Line total, recomputed for each item from quantity and unit price.
		/// </summary>
		private decimal A3815CROrc2TotP ;
		/// <summary>
		/// Unit price shown in the item row, copied from A5615CROrc2PreT.
		/// </summary>
		private decimal AV27Nro122 ;
		private string AV8UsuNom ;
		private string Gx_msg ;
		private string AV37Pgmname ;
		private string AV38Pgmdesc ;
		private string AV22OK ;
		/// <summary>
		/// Settings array filled by evlavo07e; slot 52 holds the full-description flag.
		/// </summary>
		private string[] AV29Vetor ;
		private string AV30Descricao_Completa ;
		private string scmdbuf ;
		private string A3829CROrc1Plc ;
		private string A3835CROrc1Val ;
		private string A3830CROrc1Vei ;
		private string A3799CROrc1Tec ;
		private string A3933CROrc1Mot ;
		private string A3946CRVeiPlc ;
		private string A3942CRVeiCor ;
		private string A3941CRVeiAno ;
		private string A3938CRVeiMar ;
		private string A3943CRVeiChas ;
		private string AV16CRVeiCor ;
		private string AV15CRVeiAno ;
		private string AV14CRVeiMar ;
		private string AV13CRVeiChas ;
		private string AV12CRVeiPlc ;
		private string A502CRCliDes ;
		private string A3178CRCliCGC1 ;
		private string A3196CRCliCPF ;
		private string A3121CRCliRG ;
		private string A3191CRCliTel1 ;
		private string A3192CRCliTel2 ;
		private string A3194CRCliTel3 ;
		private string A3184CRCliLog ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A1783CMCEPDesCo ;
		private string AV18CRCliDes ;
		private string AV31CPFCNPJ ;
		/// <summary>
		/// "N" or "S": whether an observation line has been printed yet in this run.
		/// </summary>
		private string AV33ImpObs ;
		private string A3809CROrc2ProD ;
		private string A3840CROrc2TipL ;
		private string A3838CROrc2PQA ;
		/// <summary>
		/// Shared in-out value for pce56a, carrying the formatted quantity text.
		/// </summary>
		private string GXt_char2 ;
		private string AV9CROrc2ProDes ;
		private string A515CEProFab ;
		private string AV17TMO ;
		private string A1826CMFilEnd ;
		private string A1829CMFilCep ;
		private string A1827CMFilBai ;
		private string A1828CMFilCid ;
		private string A1830CMFilUF ;
		private string A1834CMFilCgc ;
		private string A1835CMFilInsEs ;
		private string A1831CMFilTel1 ;
		private string A1833CMFilFax ;
		private string A1861CMFilEMa ;
		private string A1862CMFilURL ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV28CROrcDtaHor ;
		private bool n3793CROrc1Qtd ;
		/// <summary>
		/// Flag tested right after S111 returns.
		/// </summary>
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string AV20CMEmpNomFa ;
		private string AV39Logotipo_GXI ;
		private string A3787CROrc1Obs ;
		private string A9659CROrc1Obs1 ;
		private string A9660CROrc1Obs2 ;
		private string A9661CROrc1Obs3 ;
		private string A9662CROrc1Obs4 ;
		private string A9663CROrc1Obs5 ;
		private string A9664CROrc1Obs6 ;
		private string A9665CROrc1Obs7 ;
		private string A9666CROrc1Obs8 ;
		private string A9667CROrc1Obs9 ;
		private string A3836CROrc1Rec ;
		private string A6905CROrc1Cha1 ;
		private string A6906CROrc1Cha2 ;
		private string A6907CROrc1Cha3 ;
		private string A3922CROrc1CP1 ;
		private string A3923CROrc1CP2 ;
		private string A3924CROrc1CP3 ;
		private string A3925CROrc1CP4 ;
		private string A3182CRCliEnd ;
		private string A3221CRCliEMa ;
		/// <summary>
		/// Holds the current observation text for each of Obs1 to Obs9 in turn.
		/// </summary>
		private string AV32CROrc1Obs1 ;
		private string A7323CROrc2DesC ;
		private string A2132CMFiAObs1O ;
		private string A2134CMFiAObs3O ;
		private string A2133CMFiAObs2O ;
		private string A790CMFilNomFa ;
		/// <summary>
		/// Logo path from evlavo57a, drawn by GxDrawBitMap in S111.
		/// </summary>
		private string AV19Logotipo ;
		private string Logotipo ;
		/// <summary>
		/// Data stores looked up by name in the constructors.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private short aP3_CMPrFModRel ;
		private string aP4_UsuNom ;
		/// <summary>
		/// One argument array shared by every reflective call. It is rebuilt before each call, and
		/// its slot layout is specific to the callee.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the seven cursors by index and fills the buffers registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers for the quote header cursor; their order in the registration in
		/// initialize fixes which column each one receives.
		/// </summary>
		private long[] P02823_A3785CROrc1CliC ;
		private string[] P02823_A3829CROrc1Plc ;
		private string[] P02823_A3787CROrc1Obs ;
		private string[] P02823_A9659CROrc1Obs1 ;
		private string[] P02823_A9660CROrc1Obs2 ;
		private string[] P02823_A9661CROrc1Obs3 ;
		private string[] P02823_A9662CROrc1Obs4 ;
		private string[] P02823_A9663CROrc1Obs5 ;
		private string[] P02823_A9664CROrc1Obs6 ;
		private string[] P02823_A9665CROrc1Obs7 ;
		private string[] P02823_A9666CROrc1Obs8 ;
		private string[] P02823_A9667CROrc1Obs9 ;
		private string[] P02823_A3835CROrc1Val ;
		private string[] P02823_A3836CROrc1Rec ;
		private long[] P02823_A3795CROrc1Cod ;
		private string[] P02823_A3830CROrc1Vei ;
		private string[] P02823_A6905CROrc1Cha1 ;
		private string[] P02823_A6906CROrc1Cha2 ;
		private string[] P02823_A3799CROrc1Tec ;
		private string[] P02823_A6907CROrc1Cha3 ;
		private string[] P02823_A3933CROrc1Mot ;
		private string[] P02823_A3922CROrc1CP1 ;
		private string[] P02823_A3923CROrc1CP2 ;
		private string[] P02823_A3924CROrc1CP3 ;
		private string[] P02823_A3925CROrc1CP4 ;
		private decimal[] P02823_A3926CROrc1VlrF ;
		private decimal[] P02823_A3793CROrc1Qtd ;
		private bool[] P02823_n3793CROrc1Qtd ;
		private short[] P02823_A25CMEmpCod ;
		private short[] P02823_A26CMFilCod ;
		private DateTime[] P02823_A3566CROrcDtaHo ;
		/// <summary>
		/// Buffers for the vehicle lookup by plate.
		/// </summary>
		private string[] P02824_A3946CRVeiPlc ;
		private string[] P02824_A3942CRVeiCor ;
		private string[] P02824_A3941CRVeiAno ;
		private string[] P02824_A3938CRVeiMar ;
		private string[] P02824_A3943CRVeiChas ;
		private int[] P02824_A3940CRVeiKM ;
		/// <summary>
		/// Buffers for the customer lookup.
		/// </summary>
		private short[] P02825_A25CMEmpCod ;
		private long[] P02825_A511CRCliCod ;
		private string[] P02825_A502CRCliDes ;
		private string[] P02825_A3178CRCliCGC1 ;
		private string[] P02825_A3196CRCliCPF ;
		private string[] P02825_A3182CRCliEnd ;
		private string[] P02825_A3121CRCliRG ;
		private string[] P02825_A3191CRCliTel1 ;
		private string[] P02825_A3192CRCliTel2 ;
		private string[] P02825_A3194CRCliTel3 ;
		private string[] P02825_A3221CRCliEMa ;
		private int[] P02825_A1785CMCEPCod ;
		private bool[] P02825_n1785CMCEPCod ;
		private string[] P02825_A3184CRCliLog ;
		private string[] P02825_A944CMUFCod ;
		private string[] P02825_A1776CMCEPDes ;
		/// <summary>
		/// Buffers for the quote item cursor, the only cursor read row by row to the end.
		/// </summary>
		private short[] P02826_A26CMFilCod ;
		private DateTime[] P02826_A3566CROrcDtaHo ;
		private long[] P02826_A3828CROrc2ProC ;
		private string[] P02826_A7323CROrc2DesC ;
		private string[] P02826_A3809CROrc2ProD ;
		private decimal[] P02826_A5615CROrc2PreT ;
		private string[] P02826_A3840CROrc2TipL ;
		private decimal[] P02826_A3820CROrc2VlrD ;
		private short[] P02826_A25CMEmpCod ;
		private decimal[] P02826_A3814CROrc2Pre1 ;
		private decimal[] P02826_A3810CROrc2Qtd ;
		private short[] P02826_A3827CROrc2Ite ;
		/// <summary>
		/// Buffers for the product manufacturer lookup.
		/// </summary>
		private short[] P02827_A25CMEmpCod ;
		private long[] P02827_A424CEProCod ;
		private string[] P02827_A515CEProFab ;
		/// <summary>
		/// Buffers for the layout 67 branch notes.
		/// </summary>
		private short[] P02828_A2068CMFiACod ;
		private string[] P02828_A2132CMFiAObs1O ;
		private short[] P02828_A25CMEmpCod ;
		private string[] P02828_A2134CMFiAObs3O ;
		private string[] P02828_A2133CMFiAObs2O ;
		/// <summary>
		/// Buffers for the branch header read by S111.
		/// </summary>
		private short[] P02829_A25CMEmpCod ;
		private short[] P02829_A26CMFilCod ;
		private string[] P02829_A790CMFilNomFa ;
		private string[] P02829_A1826CMFilEnd ;
		private string[] P02829_A1829CMFilCep ;
		private string[] P02829_A1827CMFilBai ;
		private string[] P02829_A1828CMFilCid ;
		private string[] P02829_A1830CMFilUF ;
		private string[] P02829_A1834CMFilCgc ;
		private string[] P02829_A1835CMFilInsEs ;
		private string[] P02829_A1831CMFilTel1 ;
		private string[] P02829_A1833CMFilFax ;
		private string[] P02829_A1861CMFilEMa ;
		private string[] P02829_A1862CMFilURL ;
	}

}
