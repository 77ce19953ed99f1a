/*
 * Prints one quote ("Orçamento") as a report for a company code, branch code and quote date-time,
 * after a prompt that asks whether vehicle data should be included. initialize sets up the one-row
 * cursor buffers, stamps the date and time, and shows that prompt. executePrivate then opens the
 * printer and calls evlavo57a for the OK flag, names and logo path. It reads the first matching
 * quote and draws its bands in a fixed order: optional vehicle, quote header, one row per item
 * with the manufacturer appended, then totals and payment conditions. Each band first calls H27K0,
 * which starts pages as Gx_line runs past P_lines and prints the branch heading through S112 on
 * every new page.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
using System.Drawing.Printing;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs as a GXWinProcedure, so printer state such as Gx_line, Gx_page, P_lines and lineHeight
	/// comes from the base class and is shared by executePrivate, S112 and H27K0.
	/// </summary>
	public class rrcr12a : GXWinProcedure
	{
		/// <summary>
		/// Company, branch and quote date-time arrive through execute and are the keys for cursors
		/// 0, 2, 3 and 4, so they must be set before executePrivate runs.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV13V1 ;
		private short A3827CROrc2Ite ;
		/// <summary>
		/// Page geometry used by H27K0: M_top lines times lineHeight gives the start offset on each
		/// new page, and ToSkip counts blank lines still to be consumed before the next band.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A3940CRVeiKM ;
		private int Gx_OldLine ;
		private long A3795CROrc1Cod ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3810CROrc2Qtd ;
		private string AV8UsuNom ;
		private string Gx_msg ;
		private string AV20Pgmname ;
		private string AV21Pgmdesc ;
		/// <summary>
		/// OK flag filled by evlavo57a; the exact value "N" stops the report.
		/// </summary>
		private string AV14OK ;
		private string scmdbuf ;
		private string A3829CROrc1Plc ;
		private string A3803CROrc1Ven ;
		/// <summary>
		/// Answer typed in the doAsk prompt; only the exact string "S" makes executePrivate print
		/// the vehicle band.
		/// </summary>
		private string AV10ImpVei ;
		private string A3946CRVeiPlc ;
		private string A3944CRVeiMedCo ;
		private string A3938CRVeiMar ;
		private string A3942CRVeiCor ;
		private string A3939CRVeiCil ;
		private string A3943CRVeiChas ;
		private string A3941CRVeiAno ;
		private string A3809CROrc2ProD ;
		private string AV9CROrc2ProDes ;
		private string A515CEProFab ;
		private string A1833CMFilFax ;
		private string A1831CMFilTel1 ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1829CMFilCep ;
		private string A1827CMFilBai ;
		private string A1826CMFilEnd ;
		private string Gx_time ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set in initialize from the prompt: true when the user did not confirm, which makes
		/// executePrivate return before any printer work.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private string AV12CMEmpNomFa ;
		private string AV22Logotipo_GXI ;
		private string A3787CROrc1Obs ;
		private string A3783CROrc1Cli ;
		private string A3925CROrc1CP4 ;
		private string A3924CROrc1CP3 ;
		private string A3923CROrc1CP2 ;
		private string A3922CROrc1CP1 ;
		private string A790CMFilNomFa ;
		/// <summary>
		/// Logo path taken from Gx_msg after evlavo57a returns; S112 draws it on every page
		/// heading.
		/// </summary>
		private string AV11Logotipo ;
		private string Logotipo ;
		/// <summary>
		/// Runs the five cursors by number; each execute fills the matching P027K* one-slot arrays
		/// below, which the loops copy into the A* fields.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers written by pr_default for the current row. Their order inside each
		/// group in initialize must match the column order of the cursor they belong to.
		/// </summary>
		private short[] P027K2_A25CMEmpCod ;
		private short[] P027K2_A26CMFilCod ;
		private DateTime[] P027K2_A3566CROrcDtaHo ;
		private string[] P027K2_A3829CROrc1Plc ;
		private string[] P027K2_A3803CROrc1Ven ;
		private long[] P027K2_A3795CROrc1Cod ;
		private string[] P027K2_A3787CROrc1Obs ;
		private string[] P027K2_A3783CROrc1Cli ;
		private string[] P027K2_A3925CROrc1CP4 ;
		private string[] P027K2_A3924CROrc1CP3 ;
		private string[] P027K2_A3923CROrc1CP2 ;
		private string[] P027K2_A3922CROrc1CP1 ;
		private decimal[] P027K2_A3926CROrc1VlrF ;
		private string[] P027K3_A3946CRVeiPlc ;
		private string[] P027K3_A3944CRVeiMedCo ;
		private string[] P027K3_A3938CRVeiMar ;
		private int[] P027K3_A3940CRVeiKM ;
		private string[] P027K3_A3942CRVeiCor ;
		private string[] P027K3_A3939CRVeiCil ;
		private string[] P027K3_A3943CRVeiChas ;
		private string[] P027K3_A3941CRVeiAno ;
		private short[] P027K4_A25CMEmpCod ;
		private short[] P027K4_A26CMFilCod ;
		private DateTime[] P027K4_A3566CROrcDtaHo ;
		private long[] P027K4_A3828CROrc2ProC ;
		private string[] P027K4_A3809CROrc2ProD ;
		private decimal[] P027K4_A3810CROrc2Qtd ;
		private short[] P027K4_A3827CROrc2Ite ;
		private short[] P027K5_A25CMEmpCod ;
		private long[] P027K5_A424CEProCod ;
		private string[] P027K5_A515CEProFab ;
		private short[] P027K6_A25CMEmpCod ;
		private short[] P027K6_A26CMFilCod ;
		private string[] P027K6_A790CMFilNomFa ;
		private string[] P027K6_A1833CMFilFax ;
		private string[] P027K6_A1831CMFilTel1 ;
		private string[] P027K6_A1830CMFilUF ;
		private string[] P027K6_A1828CMFilCid ;
		private string[] P027K6_A1829CMFilCep ;
		private string[] P027K6_A1827CMFilBai ;
		private string[] P027K6_A1826CMFilEnd ;
		/// <summary>
		/// Both stores are looked up by name in every constructor; only pr_default is used for
		/// reading in this class.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private string aP3_UsuNom ;
		/// <summary>
		/// Argument array for the evlavo57a call; it hides the base member of the same name and is
		/// read back by position after the call.
		/// </summary>
		private new object[] args ;
		/// <summary>
		/// Standalone constructors create their own GxContext and load the data stores, so IsMain
		/// is true and cleanup closes the connections they opened.
		/// </summary>
		public rrcr12a( int hnd ,ModelContext jContext ) : base( hnd , jContext)
		{
			base.IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			base.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr12a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Embedded constructors reuse the caller's context and set IsMain to false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrcr12a( IGxContext context) : base( -1 , (ModelContext) null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr12a( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context;	
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; connections are closed in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the four ref values into fields, runs the report on this thread, then writes the
		/// fields back, so evlavo57a can change the user name the caller sees.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CROrcDtaHo ,
							 ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV8UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Same run as execute, but the user name comes from the aP3_UsuNom field rather than a
		/// parameter and the final AV8UsuNom is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CROrcDtaHo )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV8UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool worker with a fresh instance that has the parameters
		/// and the submit configuration copied from this context.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CROrcDtaHo ,
								   ref string aP3_UsuNom )
		{
			rrcr12a objrrcr12a;
			objrrcr12a = new rrcr12a();
			objrrcr12a.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr12a.A26CMFilCod = aP1_CMFilCod;
			objrrcr12a.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objrrcr12a.AV8UsuNom = aP3_UsuNom;
			objrrcr12a.context.SetSubmitInitialConfig(context);
			objrrcr12a.initialize();
			// initialize, and with it the doAsk prompt, runs on the calling thread before queuing;
			// only executePrivate runs on the worker, wrapped by executePrivateCatch.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12a);
			// These write-backs read this instance's fields, not the queued one's, so the caller
			// gets no results from the background run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Worker entry point: any exception is logged to the event log under "SIL3000" and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Draws the whole report. The printer is ended in the finally block even when a step
		/// returns early, and cleanup is called on the normal exit path.
		/// </summary>
		void executePrivate( )
		{
			// A cancelled prompt returns here, before any printer or cursor is opened.
			if ( askCanceled )
				return;
			/* Output device settings */
			M_top = 0 ;
			M_bot = 0 ;
			// Starting value only; P_lines is set again from gxYPage once the printer has been
			// opened.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				try
				{
					Gx_out = "SCR" ;
					// When the printer cannot be set up, cleanup runs and the method returns; the
					// finally block below still runs GxEndPage, GxEndDocument and endPrinter.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Orçamento") ;
					getPrinter().setModal(true);
					P_lines = (int)(gxYPage) ;
					// Starting one line past the page length makes the first H27K0 call see an
					// overflow and open page 1 with its heading.
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Company and branch go to evlavo57a as copies, so values it writes back
					// change AV15Ec and AV16FilCod but not the cursor keys A25CMEmpCod and
					// A26CMFilCod.
					AV15Ec = A25CMEmpCod ;
					AV16FilCod = A26CMFilCod ;
					// evlavo57a gets a 14-slot array by position. Slots 6 to 10 are sent empty and
					// never read back, so the order must match its signature exactly.
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV12CMEmpNomFa,(string)Gx_msg,(string)AV20Pgmname,(string)AV21Pgmdesc,(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(string)AV14OK,(short)AV13V1,(string)AV8UsuNom} ;
					// Loads evlavo57a by name from the "fldcmpro" assembly and calls its execute
					// with this context and the args array.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are copied back only when the array still holds 14 slots; otherwise
					// the values prepared in initialize stay in force.
					if ( ( args != null ) && ( args.Length == 14 ) ) {
						AV15Ec = (short)((short)(args[0])) ;
						AV16FilCod = (short)((short)(args[1])) ;
						AV12CMEmpNomFa = (string)((string)(args[2])) ;
						Gx_msg = (string)((string)(args[3])) ;
						AV20Pgmname = (string)((string)(args[4])) ;
						AV21Pgmdesc = (string)((string)(args[5])) ;
						AV14OK = (string)((string)(args[11])) ;
						AV13V1 = (short)((short)(args[12])) ;
						AV8UsuNom = (string)((string)(args[13])) ;
						}
					// An OK flag of "N" from evlavo57a aborts the report before the quote is read.
					if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
					{
						cleanup();
						// The return passes through the finally block below, so the printer
						// document is still closed.
						if (true) return;
					}
					// Gx_msg carries the logo path out of evlavo57a. It is saved here and then
					// cleared so it is not taken as a message later.
					AV11Logotipo = Gx_msg;
					AV22Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					/* Using cursor P027K2 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A3829CROrc1Plc = P027K2_A3829CROrc1Plc[0] ;
						A3803CROrc1Ven = P027K2_A3803CROrc1Ven[0] ;
						A3795CROrc1Cod = P027K2_A3795CROrc1Cod[0] ;
						A3787CROrc1Obs = P027K2_A3787CROrc1Obs[0] ;
						A3783CROrc1Cli = P027K2_A3783CROrc1Cli[0] ;
						A3925CROrc1CP4 = P027K2_A3925CROrc1CP4[0] ;
						A3924CROrc1CP3 = P027K2_A3924CROrc1CP3[0] ;
						A3923CROrc1CP2 = P027K2_A3923CROrc1CP2[0] ;
						A3922CROrc1CP1 = P027K2_A3922CROrc1CP1[0] ;
						A3926CROrc1VlrF = P027K2_A3926CROrc1VlrF[0] ;
						// The vehicle band is printed only when the prompt answer is "S", and only
						// if cursor 1 finds a vehicle for the quote's plate.
						if ( StringUtil.StrCmp(AV10ImpVei, "S") == 0 )
						{
							/* Using cursor P027K3 */
							pr_default.execute(1, new Object[] {A3829CROrc1Plc});
							while ( (pr_default.getStatus(1) != 101) )
							{
								A3946CRVeiPlc = P027K3_A3946CRVeiPlc[0] ;
								A3944CRVeiMedCo = P027K3_A3944CRVeiMedCo[0] ;
								A3938CRVeiMar = P027K3_A3938CRVeiMar[0] ;
								A3940CRVeiKM = P027K3_A3940CRVeiKM[0] ;
								A3942CRVeiCor = P027K3_A3942CRVeiCor[0] ;
								A3939CRVeiCil = P027K3_A3939CRVeiCil[0] ;
								A3943CRVeiChas = P027K3_A3943CRVeiChas[0] ;
								A3941CRVeiAno = P027K3_A3941CRVeiAno[0] ;
								// Reserves 39 units for the vehicle band. Labels are drawn at
								// Gx_line+2 and values at Gx_line+17, and Gx_line then advances by
								// the same 39.
								H27K0( false, 39) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3941CRVeiAno, "@!")), 482, Gx_line+17, 512, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3943CRVeiChas, "@!")), 526, Gx_line+17, 673, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3939CRVeiCil, "@!")), 418, Gx_line+17, 455, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3942CRVeiCor, "@!")), 328, Gx_line+17, 402, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3940CRVeiKM), "ZZZZZ9")), 268, Gx_line+17, 313, Gx_line+34, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3938CRVeiMar, "@!")), 108, Gx_line+17, 364, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3944CRVeiMedCo, "@!")), 708, Gx_line+17, 716, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3946CRVeiPlc, "@!")), 40, Gx_line+17, 99, Gx_line+35, 256, 0, 0, 0);
								getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Placa", 49, Gx_line+2, 83, Gx_line+16, 258, 0, 0, 0);
								getPrinter().GxDrawText("Modelo", 111, Gx_line+3, 155, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText("K.M", 278, Gx_line+2, 302, Gx_line+16, 258, 0, 0, 0);
								getPrinter().GxDrawText("Cor", 332, Gx_line+2, 353, Gx_line+16, 258, 0, 0, 0);
								getPrinter().GxDrawText("Cilindrada", 404, Gx_line+2, 463, Gx_line+16, 258, 0, 0, 0);
								getPrinter().GxDrawText("Ano", 484, Gx_line+2, 508, Gx_line+16, 258, 0, 0, 0);
								getPrinter().GxDrawText("Chassi", 530, Gx_line+2, 570, Gx_line+16, 258, 0, 0, 0);
								getPrinter().GxDrawText("Nível Comb.", 676, Gx_line+2, 750, Gx_line+16, 258, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+39);
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							pr_default.close(1);
						}
						// Quote header band, 123 units: a frame, a rule at +103, and column
						// dividers at x 109, 646 and 786 that line up with the item rows drawn
						// below.
						H27K0( false, 123) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(0, Gx_line+103, 788, Gx_line+103, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(109, Gx_line+104, 109, Gx_line+123, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(646, Gx_line+104, 646, Gx_line+123, 1, 0, 0, 0, 0);
						getPrinter().GxDrawLine(786, Gx_line+103, 786, Gx_line+122, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 686, Gx_line+5, 760, Gx_line+23, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3803CROrc1Ven, "@!")), 635, Gx_line+73, 699, Gx_line+91, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Orçamento:", 607, Gx_line+5, 685, Gx_line+22, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Cliente :", 70, Gx_line+39, 137, Gx_line+59, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 141, Gx_line+38, 517, Gx_line+62, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 141, Gx_line+65, 560, Gx_line+99, 0, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Observação:", 65, Gx_line+75, 141, Gx_line+89, 256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 4, Gx_line+106, 73, Gx_line+120, 258, 0, 0, 0);
						getPrinter().GxDrawText("Referência", 696, Gx_line+109, 762, Gx_line+123, 258, 0, 0, 0);
						getPrinter().GxDrawText("Produto", 117, Gx_line+106, 164, Gx_line+120, 258, 0, 0, 0);
						getPrinter().GxDrawText("Vendedor:", 575, Gx_line+74, 636, Gx_line+88, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+123);
						/* Using cursor P027K4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A3828CROrc2ProC = P027K4_A3828CROrc2ProC[0] ;
							A3809CROrc2ProD = P027K4_A3809CROrc2ProD[0] ;
							A3810CROrc2Qtd = P027K4_A3810CROrc2Qtd[0] ;
							A3827CROrc2Ite = P027K4_A3827CROrc2Ite[0] ;
							// The item text is copied first, so when cursor 3 finds no product the
							// row shows the plain description.
							AV9CROrc2ProDes = A3809CROrc2ProD ;
							/* Using cursor P027K5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A424CEProCod = P027K5_A424CEProCod[0] ;
								A515CEProFab = P027K5_A515CEProFab[0] ;
								// Both parts are trimmed and joined with " - ". For example,
								// "FILTRO " with maker "ABC" gives "FILTRO - ABC".
								AV9CROrc2ProDes = StringUtil.Trim( AV9CROrc2ProDes)+" - "+StringUtil.Trim( A515CEProFab) ;
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							pr_default.close(3);
							// Each item row is 31 units tall. Its vertical lines continue the
							// header's column dividers, and a bottom rule at +30 closes the row.
							H27K0( false, 31) ;
							getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+31, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(109, Gx_line+0, 109, Gx_line+31, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(646, Gx_line+0, 646, Gx_line+31, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(786, Gx_line+0, 786, Gx_line+31, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(0, Gx_line+30, 788, Gx_line+30, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 649, Gx_line+8, 763, Gx_line+24, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CROrc2ProDes, "@!")), 115, Gx_line+4, 642, Gx_line+27, 0, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 4, Gx_line+3, 103, Gx_line+26, 2, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+31);
							// Advances cursor 2; the loop ends when getStatus(2) reports 101.
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// Totals band, 134 units: the final value plus four payment-condition
						// lines, with 1 and 2 in the left column and 3 and 4 in the right.
						H27K0( false, 134) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 788, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor Final", 124, Gx_line+26, 233, Gx_line+53, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 241, Gx_line+26, 417, Gx_line+52, 258, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3922CROrc1CP1, "@!")), 122, Gx_line+88, 415, Gx_line+105, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3923CROrc1CP2, "@!")), 122, Gx_line+115, 415, Gx_line+132, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 444, Gx_line+88, 737, Gx_line+105, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 444, Gx_line+115, 737, Gx_line+132, 256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Condições de Pagamento", 122, Gx_line+65, 273, Gx_line+79, 256, 0, 0, 0);
						getPrinter().GxDrawText("1 - ", 99, Gx_line+89, 120, Gx_line+103, 256, 0, 0, 0);
						getPrinter().GxDrawText("2 - ", 99, Gx_line+116, 120, Gx_line+130, 256, 0, 0, 0);
						getPrinter().GxDrawText("4 - ", 422, Gx_line+116, 443, Gx_line+130, 256, 0, 0, 0);
						getPrinter().GxDrawText("3 - ", 422, Gx_line+89, 443, Gx_line+103, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+134);
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(0);
					// Setting ToSkip past the page length makes H27K0 consume lines until the page
					// is full; because bFoot is true, it ends that page and returns without
					// opening a new one.
					ToSkip = (int)(P_lines+1) ;
					// When no quote was found, Gx_page is still 0 here, so this call opens page 1
					// with only the branch heading instead of ejecting.
					H27K0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
			}
			finally
			{
				try
				{
					// Runs on every exit from the try block, including the early returns, so the
					// document is always ended before endPrinter.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Prints the page heading. H27K0 calls it each time a page starts, and it calls H27K0
		/// itself to reserve its band.
		/// </summary>
		protected void S112( )
		{
			/* 'PRINTCABEC' Routine */
			/* Using cursor P027K6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A790CMFilNomFa = P027K6_A790CMFilNomFa[0] ;
				A1833CMFilFax = P027K6_A1833CMFilFax[0] ;
				A1831CMFilTel1 = P027K6_A1831CMFilTel1[0] ;
				A1830CMFilUF = P027K6_A1830CMFilUF[0] ;
				A1828CMFilCid = P027K6_A1828CMFilCid[0] ;
				A1829CMFilCep = P027K6_A1829CMFilCep[0] ;
				A1827CMFilBai = P027K6_A1827CMFilBai[0] ;
				A1826CMFilEnd = P027K6_A1826CMFilEnd[0] ;
				// Reserves 126 units for the heading band and advances Gx_line by the same amount
				// after drawing.
				H27K0( false, 126) ;
				getPrinter().GxDrawRect(0, Gx_line+1, 788, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Fax", 427, Gx_line+84, 447, Gx_line+99, 256, 0, 0, 0);
				getPrinter().GxDrawText("Telefone", 236, Gx_line+84, 287, Gx_line+99, 256, 0, 0, 0);
				getPrinter().GxDrawText("Endereço", 232, Gx_line+21, 287, Gx_line+36, 256, 0, 0, 0);
				getPrinter().GxDrawText("Bairro", 254, Gx_line+42, 289, Gx_line+57, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cidade", 248, Gx_line+64, 289, Gx_line+79, 256, 0, 0, 0);
				getPrinter().GxDrawText("U.F.", 508, Gx_line+64, 528, Gx_line+79, 256, 0, 0, 0);
				getPrinter().GxDrawText("C.E.P.", 455, Gx_line+42, 486, Gx_line+57, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Hora", 653, Gx_line+27, 682, Gx_line+43, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 683, Gx_line+27, 776, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Pagina", 641, Gx_line+44, 683, Gx_line+60, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 683, Gx_line+44, 728, Gx_line+61, 258, 0, 0, 0);
				// The date is printed with the "99/99/99" picture from Gx_date, which initialize
				// stamps with today's date.
				getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 683, Gx_line+10, 734, Gx_line+27, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data", 654, Gx_line+10, 682, Gx_line+26, 256, 0, 0, 0);
				getPrinter().GxDrawText("Usuário", 635, Gx_line+61, 682, Gx_line+77, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Pgmname, "")), 683, Gx_line+78, 776, Gx_line+95, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Programa", 624, Gx_line+78, 682, Gx_line+94, 256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 683, Gx_line+61, 736, Gx_line+78, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 295, Gx_line+20, 515, Gx_line+37, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 295, Gx_line+41, 442, Gx_line+58, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 508, Gx_line+41, 575, Gx_line+58, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 295, Gx_line+63, 478, Gx_line+80, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 540, Gx_line+63, 556, Gx_line+80, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 295, Gx_line+83, 405, Gx_line+100, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 456, Gx_line+83, 574, Gx_line+100, 256, 0, 0, 0);
				// The logo path is the one evlavo57a returned in Gx_msg; an empty path leaves the
				// logo area blank.
				getPrinter().GxDrawBitMap(AV11Logotipo, 2, Gx_line+5, 149, Gx_line+64) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+126);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Makes room for a band of Inc units, called before each band is drawn. First it consumes
		/// any ToSkip lines. When the band would pass P_lines, it ends the current page, starts a
		/// new one and prints the heading. With bFoot true it only closes the page.
		/// </summary>
		protected void H27K0( bool bFoot ,
							  int Inc )
		{
			/* Skip Lines */
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Uses >= while the loop test uses >, so during skipping a band that would end
				// exactly on P_lines also ejects the page.
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						/* Eject and PrnCmd('EJECT'). */
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						// Footer mode stops after ending the page, so closing the report never
						// leaves an empty trailing page.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// New pages start M_top lines down; M_top is 0 here, so bands begin at the top
					// edge.
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					/* Execute user subroutine: 'PRINTCABEC' */
					S112 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// Only one page is opened per call; any pending ToSkip was cleared above.
					if (true) break;
				}
				else
				{
					// Not yet at the page end: one skip line is consumed by moving Gx_line down
					// one unit.
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
				}
			}
			// Keeps the printer's page number in step with Gx_page after any page change.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Output goes to the report viewer type given by GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the "Orçamento" dialog with one character field prefilled from AV10ImpVei. It
		/// stores the typed answer back into AV10ImpVei and returns whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			GUIObjectString AV10ImpVeiATTSRV = new GUIObjectString((GXComponent) new GXEdit(1, "@!", GXTypeConstants.CHAR));
			((GUIObject)AV10ImpVeiATTSRV).setValue(AV10ImpVei);
			GXAsk s = new GXAsk("Orçamento", false
			,new GXAskObject[]{new GXAskObject(AV10ImpVeiATTSRV, "Imprimir Dados Veiculo? [ S ]", 1)}
			);
			// The answer is read back whether or not the dialog was confirmed; on cancel,
			// executePrivate never looks at it.
			AV10ImpVei = AV10ImpVeiATTSRV.getValue();
			return s.getConfirmed();
		}

		/// <summary>
		/// Called at every exit of executePrivate. Connections are closed only for standalone
		/// instances, and exitApplication ends the run.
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
		/// Must run before executePrivate. It resets all working strings, allocates the cursor
		/// buffers, builds pr_default, stamps date, time and program name, and finally shows the
		/// prompt.
		/// </summary>
		public override void initialize( )
		{
			AV12CMEmpNomFa = "";
			Gx_msg = "";
			AV20Pgmname = "";
			AV21Pgmdesc = "";
			AV14OK = "";
			AV11Logotipo = "";
			AV22Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer holds exactly one value, since the cursors deliver one row at a time
			// into slot 0.
			P027K2_A25CMEmpCod = new short[1] ;
			P027K2_A26CMFilCod = new short[1] ;
			P027K2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027K2_A3829CROrc1Plc = new string[] {""} ;
			P027K2_A3803CROrc1Ven = new string[] {""} ;
			P027K2_A3795CROrc1Cod = new long[1] ;
			P027K2_A3787CROrc1Obs = new string[] {""} ;
			P027K2_A3783CROrc1Cli = new string[] {""} ;
			P027K2_A3925CROrc1CP4 = new string[] {""} ;
			P027K2_A3924CROrc1CP3 = new string[] {""} ;
			P027K2_A3923CROrc1CP2 = new string[] {""} ;
			P027K2_A3922CROrc1CP1 = new string[] {""} ;
			P027K2_A3926CROrc1VlrF = new decimal[1] ;
			A3829CROrc1Plc = "";
			A3803CROrc1Ven = "";
			A3787CROrc1Obs = "";
			A3783CROrc1Cli = "";
			A3925CROrc1CP4 = "";
			A3924CROrc1CP3 = "";
			A3923CROrc1CP2 = "";
			A3922CROrc1CP1 = "";
			AV10ImpVei = "";
			P027K3_A3946CRVeiPlc = new string[] {""} ;
			P027K3_A3944CRVeiMedCo = new string[] {""} ;
			P027K3_A3938CRVeiMar = new string[] {""} ;
			P027K3_A3940CRVeiKM = new int[1] ;
			P027K3_A3942CRVeiCor = new string[] {""} ;
			P027K3_A3939CRVeiCil = new string[] {""} ;
			P027K3_A3943CRVeiChas = new string[] {""} ;
			P027K3_A3941CRVeiAno = new string[] {""} ;
			A3946CRVeiPlc = "";
			A3944CRVeiMedCo = "";
			A3938CRVeiMar = "";
			A3942CRVeiCor = "";
			A3939CRVeiCil = "";
			A3943CRVeiChas = "";
			A3941CRVeiAno = "";
			P027K4_A25CMEmpCod = new short[1] ;
			P027K4_A26CMFilCod = new short[1] ;
			P027K4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027K4_A3828CROrc2ProC = new long[1] ;
			P027K4_A3809CROrc2ProD = new string[] {""} ;
			P027K4_A3810CROrc2Qtd = new decimal[1] ;
			P027K4_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			AV9CROrc2ProDes = "";
			P027K5_A25CMEmpCod = new short[1] ;
			P027K5_A424CEProCod = new long[1] ;
			P027K5_A515CEProFab = new string[] {""} ;
			A515CEProFab = "";
			P027K6_A25CMEmpCod = new short[1] ;
			P027K6_A26CMFilCod = new short[1] ;
			P027K6_A790CMFilNomFa = new string[] {""} ;
			P027K6_A1833CMFilFax = new string[] {""} ;
			P027K6_A1831CMFilTel1 = new string[] {""} ;
			P027K6_A1830CMFilUF = new string[] {""} ;
			P027K6_A1828CMFilCid = new string[] {""} ;
			P027K6_A1829CMFilCep = new string[] {""} ;
			P027K6_A1827CMFilBai = new string[] {""} ;
			P027K6_A1826CMFilEnd = new string[] {""} ;
			A790CMFilNomFa = "";
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1829CMFilCep = "";
			A1827CMFilBai = "";
			A1826CMFilEnd = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV11Logotipo = "";
			// The five buffer groups are registered in cursor-number order: 0 is P027K2 (quote), 1
			// P027K3 (vehicle), 2 P027K4 (items), 3 P027K5 (product), 4 P027K6 (branch). The
			// numbers passed to execute, getStatus and close in executePrivate and S112 depend on
			// this order.
			pr_default = new DataStoreProvider(context, new rrcr12a__default(),
				new Object[][] {
					new Object[] {
					P027K2_A25CMEmpCod, P027K2_A26CMFilCod, P027K2_A3566CROrcDtaHo, P027K2_A3829CROrc1Plc, P027K2_A3803CROrc1Ven, P027K2_A3795CROrc1Cod, P027K2_A3787CROrc1Obs, P027K2_A3783CROrc1Cli, P027K2_A3925CROrc1CP4, P027K2_A3924CROrc1CP3,
					P027K2_A3923CROrc1CP2, P027K2_A3922CROrc1CP1, P027K2_A3926CROrc1VlrF
					}
					,
					new Object[] {
					P027K3_A3946CRVeiPlc, P027K3_A3944CRVeiMedCo, P027K3_A3938CRVeiMar, P027K3_A3940CRVeiKM, P027K3_A3942CRVeiCor, P027K3_A3939CRVeiCil, P027K3_A3943CRVeiChas, P027K3_A3941CRVeiAno
					}
					,
					new Object[] {
					P027K4_A25CMEmpCod, P027K4_A26CMFilCod, P027K4_A3566CROrcDtaHo, P027K4_A3828CROrc2ProC, P027K4_A3809CROrc2ProD, P027K4_A3810CROrc2Qtd, P027K4_A3827CROrc2Ite
					}
					,
					new Object[] {
					P027K5_A25CMEmpCod, P027K5_A424CEProCod, P027K5_A515CEProFab
					}
					,
					new Object[] {
					P027K6_A25CMEmpCod, P027K6_A26CMFilCod, P027K6_A790CMFilNomFa, P027K6_A1833CMFilFax, P027K6_A1831CMFilTel1, P027K6_A1830CMFilUF, P027K6_A1828CMFilCid, P027K6_A1829CMFilCep, P027K6_A1827CMFilBai, P027K6_A1826CMFilEnd
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV21Pgmdesc = "Orçamento" ;
			// These are only starting values; evlavo57a gets them through args and can return
			// others in slots 4 and 5 before S112 prints the program name.
			AV20Pgmname = "RRCR12A" ;
			Gx_line = 0 ;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV21Pgmdesc = "Orçamento" ;
			AV20Pgmname = "RRCR12A" ;
			context.Gx_err = 0 ;
			// The prompt is the last step, so it is shown after everything else is prepared. Its
			// result decides whether executePrivate runs at all.
			askCanceled = !doAsk();
		}
	}

}
