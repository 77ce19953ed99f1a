/*
 * Prints a one-page union registration form ("Ficha Cadastral do Sindicato") for one worker row.
 * The execute entry points copy their ref arguments into AV fields and then call initialize.
 * initialize builds the single-slot fetch buffers and the data-store provider, then asks for the
 * output device. executePrivate prepares the printer and calls evlavo57a through ClassLoader for
 * an OK flag and updated values. It then reads one branch row (cursor 0), one worker row (cursor
 * 1) and up to ten dependant rows (cursor 2), and draws every label and value at fixed offsets
 * from Gx_line. rrsd01a__default holds the three SQL statements and copies each fetched row into
 * the P029xx arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose state lives entirely in instance fields, so one instance serves one
	/// run: initialize must run before executePrivate on the same object.
	/// </summary>
	public class rrsd01a : GeneXus.Windows.GXWinProcedure {
		short AV11Ec ;
		short AV12FilCod ;
		/// <summary>
		/// Receives args[12] from evlavo57a.
		/// </summary>
		short AV20V1 ;
		/// <summary>
		/// The A-prefixed fields receive the current row's columns, copied from the P029xx buffers
		/// after each fetch.
		/// </summary>
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short A5193SDUsiCod ;
		/// <summary>
		/// Day, month and year split out of A5159CRClaDatSi for each worker row read.
		/// </summary>
		short AV8dia ;
		short AV9mes ;
		short AV10ano ;
		/// <summary>
		/// One-based position of the next free slot in AV14CRDepNom; reset to 1 for each worker row
		/// and used to stop after ten dependants.
		/// </summary>
		short AV15Cnt ;
		/// <summary>
		/// Top and bottom margins in lines; M_top times lineHeight gives the starting Gx_line of
		/// each new page in H2910.
		/// </summary>
		int M_top ;
		int M_bot ;
		int Line ;
		/// <summary>
		/// Number of lines H2910 still has to advance before it prints; set to P_lines+1 before the
		/// closing call so the last page is ended.
		/// </summary>
		int ToSkip ;
		int PrtOffset ;
		int A5145CRClaNumCl ;
		/// <summary>
		/// Holds Gx_line from just before the form height is added.
		/// </summary>
		int Gx_OldLine ;
		int GX_I ;
		long AV13CRClaCod ;
		long A3405CRClaCod ;
		long A511CRCliCod ;
		string AV22UsuNom ;
		string Gx_msg ;
		string AV26Pgmname ;
		string AV27Pgmdesc ;
		/// <summary>
		/// Flag returned by evlavo57a in args[11]; the value "N" stops the run before any cursor is
		/// opened.
		/// </summary>
		string AV21OK ;
		string scmdbuf ;
		string A1830CMFilUF ;
		string A1828CMFilCid ;
		string A1826CMFilEnd ;
		string A5180CRCLARG ;
		string A5181CRCLARGOri ;
		string A5183CRCLACPF ;
		string A5141CRClaEst ;
		string A5164CRCLARem ;
		string A5156CRClaSer ;
		string A5153CRClaCTPS ;
		string A5142CRClaNac ;
		string A5162CRCLACidFa ;
		string A5161CRCLANomFa ;
		string A5195SDUsiNomEm ;
		string A5163CRCLACar ;
		string A5170CRCLAENDC ;
		string A5140CRClaCid ;
		string A5144CRClaEndCl ;
		string A5139CRClaNat ;
		string A5143CRClaEstCi ;
		string A5148CRClaMae ;
		string A5147CRClaPai ;
		string A3407CRClaNom ;
		string A3327CRDepTip ;
		string A3338CRDepNom ;
		/// <summary>
		/// Ten formatted dependant lines drawn in two columns of five; slots left unfilled keep the
		/// empty string set in initialize, so they print blank.
		/// </summary>
		string[] AV14CRDepNom ;
		string AV16CMFilCid ;
		DateTime A5159CRClaDatSi ;
		DateTime A5158CRClaDatFi ;
		DateTime A5184CRClADtaFi ;
		DateTime A5137CRClaDtaNa ;
		DateTime A3325CRDepDtaNs ;
		/// <summary>
		/// Set in initialize when the output dialog is not confirmed; executePrivate then does
		/// nothing.
		/// </summary>
		bool askCanceled ;
		/// <summary>
		/// True when the SDUsiCod column of the worker row was NULL.
		/// </summary>
		bool n5193SDUsiCod ;
		string AV19CMEmpNomFa ;
		string AV28Logotipo_GXI ;
		string A1857CMFilNomSi ;
		string A1825CMFilRazSo ;
		string AV17CMFilNomSin ;
		string AV18Logotipo ;
		/// <summary>
		/// Named data stores looked up in every constructor.
		/// </summary>
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like execute's parameters; executeUdp, which has no fifth parameter, takes
		/// AV22UsuNom's value from aP4_UsuNom here.
		/// </summary>
		short aP0_Ec ;
		short aP1_FilCod ;
		string aP2_CMEmpNomFa ;
		long aP3_CRClaCod ;
		string aP4_UsuNom ;
		/// <summary>
		/// Fourteen-slot argument array passed by reference to evlavo57a and read back by position.
		/// </summary>
		Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; cursor indexes 0, 1 and 2 match the order of
		/// getCursors and of the buffer groups passed to it.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element fetch buffers for cursor 0; getResults writes the current row into
		/// element 0 of each one.
		/// </summary>
		String[] P02912_A1830CMFilUF ;
		string[] P02912_A1828CMFilCid ;
		string[] P02912_A1857CMFilNomSi ;
		string[] P02912_A1826CMFilEnd ;
		short[] P02912_A26CMFilCod ;
		short[] P02912_A25CMEmpCod ;
		string[] P02912_A1825CMFilRazSo ;
		/// <summary>
		/// Buffers for cursor 1; they follow getResults' buf order, with the null flag of SDUsiCod
		/// in second place.
		/// </summary>
		short[] P02913_A5193SDUsiCod ;
		bool[] P02913_n5193SDUsiCod ;
		short[] P02913_A25CMEmpCod ;
		long[] P02913_A3405CRClaCod ;
		DateTime[] P02913_A5159CRClaDatSi ;
		int[] P02913_A5145CRClaNumCl ;
		string[] P02913_A5180CRCLARG ;
		string[] P02913_A5181CRCLARGOri ;
		string[] P02913_A5183CRCLACPF ;
		DateTime[] P02913_A5158CRClaDatFi ;
		string[] P02913_A5141CRClaEst ;
		DateTime[] P02913_A5184CRClADtaFi ;
		string[] P02913_A5164CRCLARem ;
		string[] P02913_A5156CRClaSer ;
		string[] P02913_A5153CRClaCTPS ;
		string[] P02913_A5142CRClaNac ;
		string[] P02913_A5162CRCLACidFa ;
		string[] P02913_A5161CRCLANomFa ;
		string[] P02913_A5195SDUsiNomEm ;
		string[] P02913_A5163CRCLACar ;
		string[] P02913_A5170CRCLAENDC ;
		string[] P02913_A5140CRClaCid ;
		string[] P02913_A5144CRClaEndCl ;
		string[] P02913_A5139CRClaNat ;
		string[] P02913_A5143CRClaEstCi ;
		DateTime[] P02913_A5137CRClaDtaNa ;
		string[] P02913_A5148CRClaMae ;
		string[] P02913_A5147CRClaPai ;
		string[] P02913_A3407CRClaNom ;
		/// <summary>
		/// Buffers for cursor 2; the company-code buffer is filled but never copied into a field.
		/// </summary>
		short[] P02914_A25CMEmpCod ;
		long[] P02914_A511CRCliCod ;
		string[] P02914_A3327CRDepTip ;
		DateTime[] P02914_A3325CRDepDtaNs ;
		string[] P02914_A3338CRDepNom ;

		/// <summary>
		/// Top-level constructor: creates its own GxContext, loads the data stores and marks the
		/// instance as main, so cleanup closes connections.
		/// </summary>
		public rrsd01a( int hnd ,
				com.genexus.ModelContext jContext ) :
			 base( hnd , jContext )
		{
			this.IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			((GxContext)context).SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor used by executeSubmit; like the handle constructor, it owns
		/// its context and is main.
		/// </summary>
		public rrsd01a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			((GxContext)context).SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program: shares the caller's context, and IsMain
		/// false keeps cleanup from closing connections.
		/// </summary>
		public rrsd01a( IGxContext context ) :
			 base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes the handle and Java context to
		/// the base class.
		/// </summary>
		public rrsd01a( IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) :
			 base( hnd , jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing to release; connections are closed in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies arguments into fields, runs initialize (which may
		/// show the output dialog) and executePrivate, then writes the fields back. The caller
		/// therefore sees the company, branch, company name and user name that evlavo57a may have
		/// changed.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
			ref short aP1_FilCod ,
			ref string aP2_CMEmpNomFa ,
			ref long aP3_CRClaCod ,
			ref string aP4_UsuNom )
		{
			this.AV11Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CRClaCod = aP3_CRClaCod;
			this.AV22UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CRClaCod=this.AV13CRClaCod;
			aP4_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Variant that returns AV22UsuNom instead of taking it by reference; the run itself is the
		/// same as execute.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
			ref short aP1_FilCod ,
			ref string aP2_CMEmpNomFa ,
			ref long aP3_CRClaCod )
		{
			this.AV11Ec = aP0_Ec;
			this.AV12FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CRClaCod = aP3_CRClaCod;
			this.AV22UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CRClaCod=this.AV13CRClaCod;
			aP4_UsuNom=this.AV22UsuNom;
			return AV22UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. It configures and initializes a fresh instance on the calling
		/// thread, so the dialog appears there. It then queues that instance's executePrivate on
		/// the thread pool with the current culture and returns at once. The ref parameters are
		/// reassigned from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
			ref short aP1_FilCod ,
			ref string aP2_CMEmpNomFa ,
			ref long aP3_CRClaCod ,
			ref string aP4_UsuNom )
		{
			rrsd01a objrrsd01a;
			objrrsd01a = new rrsd01a();
			objrrsd01a.AV11Ec = aP0_Ec;
			objrrsd01a.AV12FilCod = aP1_FilCod;
			objrrsd01a.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			objrrsd01a.AV13CRClaCod = aP3_CRClaCod;
			objrrsd01a.AV22UsuNom = aP4_UsuNom;
			objrrsd01a.context.SetSubmitInitialConfig(context);
			objrrsd01a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrsd01a);
			aP0_Ec=this.AV11Ec;
			aP1_FilCod=this.AV12FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CRClaCod=this.AV13CRClaCod;
			aP4_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance and writes any exception to the event log
		/// under "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrsd01a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Does the whole print run. It performs the printer setup, the evlavo57a call and the OK
		/// check, then walks nested cursors that use only their first row, draws the form, and ends
		/// the document in the finally block whatever happens.
		/// </summary>
		void executePrivate( )
		{
			if ( ! askCanceled )
			{
				// P_lines is first derived as 66-6 = 60 from the margins, then replaced once the
				// printer is initialized.
				M_top = 0;
				M_bot = 6;
				P_lines = (int)(66-M_bot);
				/* Using printer P02910 */
				getPrinter().GxClearAttris() ;
				// Page geometry in printer units: each line is 15 units and the page is 100 units
				// high.
				lineHeight = 15;
				PrtOffset = 0;
				gxXPage = 100;
				gxYPage = 100;
				try
				{
					// Opens the printer for Gx_out with the GXPRN.INI settings; if it fails,
					// cleanup runs and nothing is printed.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName( "Ficha Cadastral do Sindicato") ;
					getPrinter().setModal(true);
					// With gxYPage 100 and lineHeight 15 this gives 100-90 = 10. Setting Gx_line
					// to 11 makes the first H2910 call see a full page and start a new one.
					P_lines = (int)(gxYPage-(lineHeight*6));
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Slots 0-5 and 11-13 carry values in and out; slots 6-10 are empty strings
					// that are not read back.
					args = new Object[] {AV11Ec, AV12FilCod, AV19CMEmpNomFa, Gx_msg, AV26Pgmname, AV27Pgmdesc, "", "", "", "", "", AV21OK, AV20V1, AV22UsuNom} ;
					// Loads evlavo57a from the fldcmpro assembly and calls its execute method with
					// the shared context and the argument array.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values are taken back only when the array still has all 14 slots; otherwise
					// the fields keep their earlier values.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV11Ec = (short)(args[0]) ;
						AV12FilCod = (short)(args[1]) ;
						AV19CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV26Pgmname = (string)(args[4]) ;
						AV27Pgmdesc = (string)(args[5]) ;
						AV21OK = (string)(args[11]) ;
						AV20V1 = (short)(args[12]) ;
						AV22UsuNom = (string)(args[13]) ;
					}
					// Gx_msg is emptied after the call, so the two logo fields below receive the
					// empty string and its converted form.
					Gx_msg = "";
					// The return still passes through the finally block, so the page and document
					// are ended and the printer released after cleanup.
					if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
					{
						cleanup();
						return;
					}
					AV18Logotipo = Gx_msg;
					AV28Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					/* Using cursor P02912 */
					pr_default.execute(0, new Object[] {AV11Ec, AV12FilCod});
					// Status 101 marks end of data. If no branch row matches, nothing is drawn and
					// only the closing page handling runs.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1830CMFilUF = P02912_A1830CMFilUF[0];
						A1828CMFilCid = P02912_A1828CMFilCid[0];
						A1857CMFilNomSi = P02912_A1857CMFilNomSi[0];
						A1826CMFilEnd = P02912_A1826CMFilEnd[0];
						A26CMFilCod = P02912_A26CMFilCod[0];
						A25CMEmpCod = P02912_A25CMEmpCod[0];
						A1825CMFilRazSo = P02912_A1825CMFilRazSo[0];
						/* Using cursor P02913 */
						pr_default.execute(1, new Object[] {AV11Ec, AV13CRClaCod});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A5193SDUsiCod = P02913_A5193SDUsiCod[0];
							n5193SDUsiCod = P02913_n5193SDUsiCod[0];
							A25CMEmpCod = P02913_A25CMEmpCod[0];
							A3405CRClaCod = P02913_A3405CRClaCod[0];
							A5159CRClaDatSi = P02913_A5159CRClaDatSi[0];
							A5145CRClaNumCl = P02913_A5145CRClaNumCl[0];
							A5180CRCLARG = P02913_A5180CRCLARG[0];
							A5181CRCLARGOri = P02913_A5181CRCLARGOri[0];
							A5183CRCLACPF = P02913_A5183CRCLACPF[0];
							A5158CRClaDatFi = P02913_A5158CRClaDatFi[0];
							A5141CRClaEst = P02913_A5141CRClaEst[0];
							A5184CRClADtaFi = P02913_A5184CRClADtaFi[0];
							A5164CRCLARem = P02913_A5164CRCLARem[0];
							A5156CRClaSer = P02913_A5156CRClaSer[0];
							A5153CRClaCTPS = P02913_A5153CRClaCTPS[0];
							A5142CRClaNac = P02913_A5142CRClaNac[0];
							A5162CRCLACidFa = P02913_A5162CRCLACidFa[0];
							A5161CRCLANomFa = P02913_A5161CRCLANomFa[0];
							A5195SDUsiNomEm = P02913_A5195SDUsiNomEm[0];
							A5163CRCLACar = P02913_A5163CRCLACar[0];
							A5170CRCLAENDC = P02913_A5170CRCLAENDC[0];
							A5140CRClaCid = P02913_A5140CRClaCid[0];
							A5144CRClaEndCl = P02913_A5144CRClaEndCl[0];
							A5139CRClaNat = P02913_A5139CRClaNat[0];
							A5143CRClaEstCi = P02913_A5143CRClaEstCi[0];
							A5137CRClaDtaNa = P02913_A5137CRClaDtaNa[0];
							A5148CRClaMae = P02913_A5148CRClaMae[0];
							A5147CRClaPai = P02913_A5147CRClaPai[0];
							A3407CRClaNom = P02913_A3407CRClaNom[0];
							// The same column is copied a second time with the same value.
							A5195SDUsiNomEm = P02913_A5195SDUsiNomEm[0];
							AV8dia = (short)(DateTimeUtil.Day( A5159CRClaDatSi));
							AV9mes = (short)(DateTimeUtil.Month( A5159CRClaDatSi));
							AV10ano = (short)(DateTimeUtil.Year( A5159CRClaDatSi));
							// Starts filling dependant slots from the first for this worker.
							AV15Cnt = 1;
							/* Using cursor P02914 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A3405CRClaCod});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A511CRCliCod = P02914_A511CRCliCod[0];
								A3327CRDepTip = P02914_A3327CRDepTip[0];
								A3325CRDepDtaNs = P02914_A3325CRDepDtaNs[0];
								A3338CRDepNom = P02914_A3338CRDepNom[0];
								// Builds one line from the name, a space, the birth date rendered
								// with "/" separators, and the trimmed type appended with no space
								// before it.
								AV14CRDepNom[AV15Cnt-1] = A3338CRDepNom + " " + context.localUtil.DToC( A3325CRDepDtaNs, 4, "/") + StringUtil.Trim( A3327CRDepTip);
								AV15Cnt = (short)(AV15Cnt+1);
								// After the tenth entry AV15Cnt reaches 11 and the loop stops
								// before readNext, so at most slots 0 to 9 are written and the
								// array bound is never passed.
								if ( AV15Cnt > 10 )
								{
									break;
								}
								pr_default.readNext(2);
							}
							pr_default.close(2);
							// City and state for the form. For example, a city value "Campinas  "
							// and a state value "SP" give "Campinas - SP": only the city is
							// trimmed.
							AV16CMFilCid = StringUtil.Trim( A1828CMFilCid) + " - " + A1830CMFilUF;
							AV17CMFilNomSin = A1857CMFilNomSi;
							// Asks for 1115 units of room. Since P_lines is 10, this always breaks
							// the page, and Gx_line restarts at M_top*lineHeight = 0 before the
							// form is drawn.
							H2910( false, 1115) ;
							// Every coordinate below is an offset from Gx_line, so the whole form
							// moves together if the starting line changes.
							getPrinter().GxDrawLine(391, Gx_line+273, 768, Gx_line+273, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+305, 805, Gx_line+305, 3, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(0, Gx_line+775, 806, Gx_line+775, 3, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(456, Gx_line+822, 801, Gx_line+822, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(669, Gx_line+989, 771, Gx_line+1096, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(18, Gx_line+1068, 395, Gx_line+1068, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(43, Gx_line+28, 771, Gx_line+28, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(43, Gx_line+54, 771, Gx_line+54, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Polegar Direito", 677, Gx_line+1099, 763, Gx_line+1115, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Slots 0-4 go in the left column at x 48 and slots 5-9 in the right
							// column at x 429, stepping about 20 units down each row.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRDepNom[0], "@!")), 48, Gx_line+670, 424, Gx_line+688, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRDepNom[1], "@!")), 48, Gx_line+691, 424, Gx_line+709, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRDepNom[2], "@!")), 48, Gx_line+711, 424, Gx_line+729, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRDepNom[3], "@!")), 48, Gx_line+732, 424, Gx_line+750, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRDepNom[4], "@!")), 48, Gx_line+752, 424, Gx_line+770, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRDepNom[5], "@!")), 429, Gx_line+670, 805, Gx_line+688, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRDepNom[6], "@!")), 429, Gx_line+691, 805, Gx_line+709, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRDepNom[7], "@!")), 429, Gx_line+711, 805, Gx_line+729, 256, 0, 0, 0) ;
							// Slot 9 is drawn before slot 8, but its y offset of 752 still places
							// it below slot 8 at 732.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRDepNom[9], "@!")), 429, Gx_line+752, 805, Gx_line+770, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRDepNom[8], "@!")), 429, Gx_line+732, 805, Gx_line+750, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 11, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("AUTORIZAÇÃO PARA DESCONTO DAS CONTRIBUIÇÕES * CONFEDERATIVA * E * ASSISTENCIAL *", 29, Gx_line+854, 754, Gx_line+873, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The "" picture applies no formatting mask; RTrim removes trailing
							// blanks.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5183CRCLACPF, "")), 613, Gx_line+411, 716, Gx_line+428, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5181CRCLARGOri, "")), 613, Gx_line+385, 687, Gx_line+402, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5180CRCLARG, "")), 613, Gx_line+359, 723, Gx_line+376, 256, 0, 0, 0) ;
							// Picture "ZZZZ9" blanks leading zeros; LTrim then drops those blanks
							// so the number sits left in its box.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5145CRClaNumCl), "ZZZZ9")), 440, Gx_line+491, 477, Gx_line+508, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3407CRClaNom, "@!")), 89, Gx_line+359, 382, Gx_line+377, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5147CRClaPai, "@!")), 147, Gx_line+385, 440, Gx_line+403, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5148CRClaMae, "@!")), 147, Gx_line+411, 440, Gx_line+429, 256, 0, 0, 0) ;
							// Dates use the "99/99/9999" picture with the context's local date
							// format.
							getPrinter().GxDrawText(context.localUtil.Format( A5137CRClaDtaNa, "99/99/9999"), 613, Gx_line+464, 697, Gx_line+482, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5143CRClaEstCi, "@!")), 120, Gx_line+439, 246, Gx_line+457, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5139CRClaNat, "@!")), 120, Gx_line+465, 288, Gx_line+483, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5144CRClaEndCl, "@!")), 127, Gx_line+491, 378, Gx_line+509, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5140CRClaCid, "@!")), 613, Gx_line+491, 781, Gx_line+509, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5170CRCLAENDC, "@!")), 256, Gx_line+517, 507, Gx_line+535, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5163CRCLACar, "@!")), 95, Gx_line+597, 263, Gx_line+615, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5195SDUsiNomEm, "@!")), 163, Gx_line+544, 456, Gx_line+562, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5161CRCLANomFa, "@!")), 164, Gx_line+571, 457, Gx_line+589, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5162CRCLACidFa, "@!")), 613, Gx_line+571, 781, Gx_line+589, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5142CRClaNac, "@!")), 613, Gx_line+436, 781, Gx_line+454, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5153CRClaCTPS, "@!")), 260, Gx_line+623, 386, Gx_line+641, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5156CRClaSer, "@!")), 435, Gx_line+623, 561, Gx_line+641, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5164CRCLARem, "@!")), 613, Gx_line+596, 739, Gx_line+614, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A5184CRClADtaFi, "99/99/9999"), 470, Gx_line+206, 554, Gx_line+224, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5141CRClaEst, "@!")), 356, Gx_line+463, 482, Gx_line+481, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A5158CRClaDatFi, "99/99/9999"), 613, Gx_line+544, 697, Gx_line+562, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A5159CRClaDatSi, "99/99/9999"), 613, Gx_line+649, 697, Gx_line+667, 256, 0, 0, 0) ;
							// The worker name is printed a second time after the "Eu," label of
							// the authorization text.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3407CRClaNom, "@!")), 42, Gx_line+890, 335, Gx_line+908, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A5184CRClADtaFi, "99/99/9999"), 378, Gx_line+994, 462, Gx_line+1012, 256, 0, 0, 0) ;
							// The branch city and state appear twice: beside the first date line
							// and beside the second.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilCid, "@!")), 207, Gx_line+206, 458, Gx_line+224, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilCid, "@!")), 119, Gx_line+994, 370, Gx_line+1012, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 296, Gx_line+36, 505, Gx_line+54, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 40, Gx_line+36, 291, Gx_line+54, 256, 0, 0, 0) ;
							// GxAttris sets the font for all following text until the next call,
							// so each block of labels depends on the call before it.
							getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Nome", 46, Gx_line+359, 86, Gx_line+377, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nome do pai", 46, Gx_line+385, 128, Gx_line+403, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nome da mãe", 46, Gx_line+411, 137, Gx_line+429, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Estado civil", 46, Gx_line+436, 119, Gx_line+454, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nacionalidade", 516, Gx_line+436, 610, Gx_line+454, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Natural de ", 46, Gx_line+463, 115, Gx_line+481, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Estado", 302, Gx_line+463, 348, Gx_line+481, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nascido em", 532, Gx_line+463, 609, Gx_line+481, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Endereço para correspôndencia", 46, Gx_line+515, 250, Gx_line+533, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nome do patrão", 46, Gx_line+542, 149, Gx_line+560, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nome da Fazenda", 46, Gx_line+569, 164, Gx_line+587, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Mun.", 579, Gx_line+569, 609, Gx_line+587, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Município", 549, Gx_line+491, 609, Gx_line+509, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Residência", 46, Gx_line+491, 119, Gx_line+509, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Remuneração", 519, Gx_line+595, 610, Gx_line+613, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cargo", 46, Gx_line+595, 86, Gx_line+613, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Documentos cart. de Trabalho N°", 48, Gx_line+622, 255, Gx_line+640, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Dependentes", 48, Gx_line+649, 134, Gx_line+667, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Série", 396, Gx_line+622, 430, Gx_line+640, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data Admissão na Firma", 454, Gx_line+544, 609, Gx_line+562, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("C.P.F.", 572, Gx_line+411, 609, Gx_line+429, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Órgão Emissor R.G.", 484, Gx_line+385, 609, Gx_line+403, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("R.G.", 581, Gx_line+359, 609, Gx_line+377, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Numero", 383, Gx_line+492, 434, Gx_line+510, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data Filiação no Sindicato", 445, Gx_line+649, 610, Gx_line+667, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Eu,", 20, Gx_line+890, 41, Gx_line+908, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(", na qualidade de sócio do Sindicato", 349, Gx_line+890, 577, Gx_line+908, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("a descontar em folha de pagamento, as ", 109, Gx_line+933, 360, Gx_line+951, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("fixadas em Assembléia e em Convenção/Acordo Coletivo de Trabalho realizado, em conformidade com o inciso XVII, ", 20, Gx_line+953, 752, Gx_line+971, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("do artigo 5° e inciso IV, do artigo 8° ambos da Constituição Federal/88 e nos termos do art 545 da CLT", 20, Gx_line+972, 646, Gx_line+990, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Assinatura", 548, Gx_line+281, 625, Gx_line+299, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Assinatura", 159, Gx_line+1076, 236, Gx_line+1094, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilNomSin, "@!")), 21, Gx_line+911, 532, Gx_line+929, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("AUTORIZO", 20, Gx_line+933, 101, Gx_line+951, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("contribuições sindicais confederativa e assistencial,", 368, Gx_line+933, 746, Gx_line+951, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("PRESIDENTE", 591, Gx_line+830, 701, Gx_line+849, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 1, 0, 0, 0) ;
							getPrinter().GxDrawText("O abaixo assinado, empregado rural, vem solicitar, a essa digna Diretoria, a inclusão de seu", 100, Gx_line+110, 769, Gx_line+131, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("nome no quadro associados dessa entidade. Para esse fim instrue este pedido com os elementos", 50, Gx_line+134, 769, Gx_line+155, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("exigidos.", 50, Gx_line+157, 115, Gx_line+178, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Na expectativa de ser satisfeita a pretensão, subscreve-se intenciosamente.", 100, Gx_line+181, 659, Gx_line+202, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Local e data: ____________________________________________________________", 106, Gx_line+207, 768, Gx_line+228, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Local e data: ______________________________________________", 20, Gx_line+995, 551, Gx_line+1016, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The worker key is printed with a 14-position zero-suppressed picture
							// and left-trimmed.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3405CRClaCod), "ZZZZZZZZZZZZZ9")), 592, Gx_line+76, 739, Gx_line+98, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilNomSin, "@!")), 60, Gx_line+3, 644, Gx_line+25, 257, 0, 0, 0) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("FICHA DE FILIAÇÃO DE ASSOCIADO", 102, Gx_line+77, 427, Gx_line+98, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("INFORMAÇÕES PRESTADAS PELO SIGNATÁRIO DESTE PEDIDO.", 123, Gx_line+318, 697, Gx_line+339, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("MATRÍCULA  N°", 450, Gx_line+76, 586, Gx_line+97, 256, 0, 0, 0) ;
							// Advances Gx_line past the form height. The break then keeps only the
							// first worker row, so at most one form is printed.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+1115);
							break;
						}
						// Closes the worker cursor and leaves the branch loop after its first row
						// as well.
						pr_default.close(1);
						break;
					}
					pr_default.close(0);
					// Forces H2910 to end the page. After a form, Gx_line is 1115, which is more
					// than P_lines 10, so the footer call ends the page and returns. When nothing
					// was drawn, Gx_line is still 11 and the same test applies.
					ToSkip = (int)(P_lines+1);
					H2910( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				finally
				{
					// The page and document are ended even after an interruption; a second
					// interruption here is ignored too.
					try
					{
						getPrinter().GxEndPage() ;
						getPrinter().GxEndDocument() ;
					}
					catch ( ProcessInterruptedException e )
					{
					}
					// Releases the printer before the final cleanup.
					endPrinter();
				}
				/* End printing PrintPro */
				cleanup();
			}
		}

		/// <summary>
		/// Page-break helper. Inc is the height about to be printed and bFoot marks the closing
		/// call. If Gx_line+Inc reaches P_lines, it ends the current page (when one exists) and
		/// starts a new one at M_top*lineHeight. Otherwise it consumes ToSkip one line at a time.
		/// </summary>
		protected void H2910( bool bFoot ,
									 int Inc )
		{
			// Loops while lines remain to skip or the next block would pass the page end.
			while ( ((ToSkip > 0) || (Gx_line+Inc > P_lines)) )
			{
				// Example: Gx_line 11, Inc 1115 and P_lines 10 give 1126 >= 10, so a page break
				// happens here.
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// On the closing call the page is only ended; no new page is started.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// A new page has been started, so any remaining skip lines are dropped.
					break;
				}
				else
				{
					// Skipping within a page moves down one line per pass.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
			}
			// Tells the printer the current page number after any change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the report's output dialog with no extra fields; the chosen device replaces
		/// Gx_out, and the return value reports confirmation.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask;
			ask = new com.genexus.ui.GXAsk("Ficha Cadastral do Sindicato", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Runs on every exit path of executePrivate; connections are closed only when this
		/// instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain){ context.CloseConnections(); }
			exitApplication();;
		}

		/// <summary>
		/// No cursors are tracked here; each cursor is closed where it is used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to an empty value and creates the one-element fetch buffers. It
		/// builds the provider, whose buffer groups must follow getResults' buf order, then chooses
		/// the output device and shows the output dialog.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV26Pgmname = "";
			AV27Pgmdesc = "";
			AV21OK = "";
			AV18Logotipo = "";
			AV28Logotipo_GXI = "";
			scmdbuf = "";
			P02912_A1830CMFilUF = new String[] {""} ;
			P02912_A1828CMFilCid = new string[] {""} ;
			P02912_A1857CMFilNomSi = new string[] {""} ;
			P02912_A1826CMFilEnd = new string[] {""} ;
			P02912_A26CMFilCod = new short[1] ;
			P02912_A25CMEmpCod = new short[1] ;
			P02912_A1825CMFilRazSo = new string[] {""} ;
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1857CMFilNomSi = "";
			A1826CMFilEnd = "";
			A1825CMFilRazSo = "";
			P02913_A5193SDUsiCod = new short[1] ;
			P02913_n5193SDUsiCod = new bool[] {false} ;
			P02913_A25CMEmpCod = new short[1] ;
			P02913_A3405CRClaCod = new long[1] ;
			P02913_A5159CRClaDatSi = new DateTime[] {DateTime.MinValue} ;
			P02913_A5145CRClaNumCl = new int[1] ;
			P02913_A5180CRCLARG = new string[] {""} ;
			P02913_A5181CRCLARGOri = new string[] {""} ;
			P02913_A5183CRCLACPF = new string[] {""} ;
			P02913_A5158CRClaDatFi = new DateTime[] {DateTime.MinValue} ;
			P02913_A5141CRClaEst = new string[] {""} ;
			P02913_A5184CRClADtaFi = new DateTime[] {DateTime.MinValue} ;
			P02913_A5164CRCLARem = new string[] {""} ;
			P02913_A5156CRClaSer = new string[] {""} ;
			P02913_A5153CRClaCTPS = new string[] {""} ;
			P02913_A5142CRClaNac = new string[] {""} ;
			P02913_A5162CRCLACidFa = new string[] {""} ;
			P02913_A5161CRCLANomFa = new string[] {""} ;
			P02913_A5195SDUsiNomEm = new string[] {""} ;
			P02913_A5163CRCLACar = new string[] {""} ;
			P02913_A5170CRCLAENDC = new string[] {""} ;
			P02913_A5140CRClaCid = new string[] {""} ;
			P02913_A5144CRClaEndCl = new string[] {""} ;
			P02913_A5139CRClaNat = new string[] {""} ;
			P02913_A5143CRClaEstCi = new string[] {""} ;
			P02913_A5137CRClaDtaNa = new DateTime[] {DateTime.MinValue} ;
			P02913_A5148CRClaMae = new string[] {""} ;
			P02913_A5147CRClaPai = new string[] {""} ;
			P02913_A3407CRClaNom = new string[] {""} ;
			A5159CRClaDatSi = DateTime.MinValue;
			A5180CRCLARG = "";
			A5181CRCLARGOri = "";
			A5183CRCLACPF = "";
			A5158CRClaDatFi = DateTime.MinValue;
			A5141CRClaEst = "";
			A5184CRClADtaFi = DateTime.MinValue;
			A5164CRCLARem = "";
			A5156CRClaSer = "";
			A5153CRClaCTPS = "";
			A5142CRClaNac = "";
			A5162CRCLACidFa = "";
			A5161CRCLANomFa = "";
			A5195SDUsiNomEm = "";
			A5163CRCLACar = "";
			A5170CRCLAENDC = "";
			A5140CRClaCid = "";
			A5144CRClaEndCl = "";
			A5139CRClaNat = "";
			A5143CRClaEstCi = "";
			A5137CRClaDtaNa = DateTime.MinValue;
			A5148CRClaMae = "";
			A5147CRClaPai = "";
			A3407CRClaNom = "";
			P02914_A25CMEmpCod = new short[1] ;
			P02914_A511CRCliCod = new long[1] ;
			P02914_A3327CRDepTip = new string[] {""} ;
			P02914_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
			P02914_A3338CRDepNom = new string[] {""} ;
			A3327CRDepTip = "";
			A3325CRDepDtaNs = DateTime.MinValue;
			A3338CRDepNom = "";
			// Ten slots, all set to the empty string, so the form prints blanks for missing
			// dependants.
			AV14CRDepNom = new string[10] ;
			for ( GX_I = 1 ; GX_I <= 10 ; GX_I = (int)(GX_I+1) )
			{
				AV14CRDepNom[GX_I-1] = "";
			}
			AV16CMFilCid = "";
			AV17CMFilNomSin = "";
			// Each inner array is the buf that getResults fills for the matching cursor index;
			// reordering either side puts columns in the wrong fields.
			pr_default = new DataStoreProvider(context, new rrsd01a__default(),
				new Object[][] {
					new Object[] {
					P02912_A1830CMFilUF, P02912_A1828CMFilCid, P02912_A1857CMFilNomSi, P02912_A1826CMFilEnd, P02912_A26CMFilCod, P02912_A25CMEmpCod, P02912_A1825CMFilRazSo
					}
					, new Object[] {
					P02913_A5193SDUsiCod, P02913_n5193SDUsiCod, P02913_A25CMEmpCod, P02913_A3405CRClaCod, P02913_A5159CRClaDatSi, P02913_A5145CRClaNumCl, P02913_A5180CRCLARG, P02913_A5181CRCLARGOri, P02913_A5183CRCLACPF, P02913_A5158CRClaDatFi,
					P02913_A5141CRClaEst, P02913_A5184CRClADtaFi, P02913_A5164CRCLARem, P02913_A5156CRClaSer, P02913_A5153CRClaCTPS, P02913_A5142CRClaNac, P02913_A5162CRCLACidFa, P02913_A5161CRCLANomFa, P02913_A5195SDUsiNomEm, P02913_A5163CRCLACar,
					P02913_A5170CRCLAENDC, P02913_A5140CRClaCid, P02913_A5144CRClaEndCl, P02913_A5139CRClaNat, P02913_A5143CRClaEstCi, P02913_A5137CRClaDtaNa, P02913_A5148CRClaMae, P02913_A5147CRClaPai, P02913_A3407CRClaNom
					}
					, new Object[] {
					P02914_A25CMEmpCod, P02914_A511CRCliCod, P02914_A3327CRDepTip, P02914_A3325CRDepDtaNs, P02914_A3338CRDepNom
					}
				}
			);
			AV27Pgmdesc = "Ficha Cadastral do Sindicato";
			AV26Pgmname = "RRSD01A";
			/* GeneXus formulas. */
			Gx_line = 0;
			AV27Pgmdesc = "Ficha Cadastral do Sindicato";
			AV26Pgmname = "RRSD01A";
			// Clears the context error code before the run.
			context.Gx_err = 0;
			/* Output device settings */
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs inside initialize, so executeSubmit shows it on the calling thread
			// before queueing the work.
			askCanceled = ! ( doAsk() );
		}
	}

	/// <summary>
	/// SQL helper for the three cursors used by executePrivate, indexed 0 to 2 in the order they
	/// are defined.
	/// </summary>
	public class rrsd01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the cursor definitions on each call and wraps them as forward-only cursors in
		/// the same index order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// No cursor is cached; every execute queries the database again.
		/// </summary>
		public bool getCacheable( short cursor )
		{
			return false ;
		}

		/// <summary>
		/// Static, so the definitions are shared by all instances and replaced on each getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// The statements read with NOLOCK and FAST hints. Their parameters are bound in the
			// order of the object arrays passed to pr_default.execute: company and branch, company
			// and worker key, and company and worker key.
			def = new CursorDef[] {
				 new CursorDef("P02912", "SELECT [CMFilUF], [CMFilCid], [CMFilNomSi], [CMFilEnd], [CMFilCod], [CMEmpCod], [CMFilRazSo] FROM [CMFILIAL] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV11Ec) AND ([CMFilCod] = @AV12FilCod) ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GxCacheFrequency.OFF,false , false )
				,new CursorDef("P02913", "SELECT [SDUsiCod], [CMEmpCod], [CRClaCod], [CRClaDatSi], [CRClaNumCl], [CRCLARG], [CRCLARGOri], [CRCLACPF], [CRClaDatFi], [CRClaEst], [CRClADtaFi], [CRCLARem], [CRClaSer], [CRClaCTPS], [CRClaNac], [CRCLACidFa], [CRCLANomFa], [SDUsiNomEm], [CRCLACar], [CRCLAENDC], [CRClaCid], [CRClaEndCl], [CRClaNat], [CRClaEstCi], [CRClaDtaNa], [CRClaMae], [CRClaPai], [CRClaNom] FROM [CRCLAIMA] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV11Ec) AND ([CRClaCod] = @AV13CRClaCod) ORDER BY [CMEmpCod], [CRClaCod]  OPTION (FAST 50)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GxCacheFrequency.OFF,false , false )
				,new CursorDef("P02914", "SELECT [CMEmpCod], [CRCliCod], [CRDepTip], [CRDepDtaNs], [CRDepNom] FROM [CRDEPEND] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRClaCod] = @CRClaCod) ORDER BY [CMEmpCod], [CRClaCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GxCacheFrequency.OFF,false , false )
			};
		}

		/// <summary>
		/// Copies the fetched row into element 0 of each buffer. For cursors 0 and 2, column n goes
		/// to buf[n-1]. For cursor 1 the null flag of column 1 takes buf[1], so column k from 2 on
		/// goes to buf[k].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getVarchar(2) ;
					((string[]) buf[2])[0] = rslt.getVarchar(3) ;
					((string[]) buf[3])[0] = rslt.getVarchar(4) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((string[]) buf[6])[0] = rslt.getVarchar(7) ;
					// Each case returns; any other cursor index leaves the buffers untouched.
					return;
				// Worked example: column 3, CRClaCod, goes to buf[3], and column 28, CRClaNom,
				// goes to buf[28], the last of 29 buffers.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1) ;
					((short[]) buf[2])[0] = rslt.getShort(2) ;
					((long[]) buf[3])[0] = rslt.getLong(3) ;
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
					((int[]) buf[5])[0] = rslt.getInt(5) ;
					((string[]) buf[6])[0] = rslt.getVarchar(6) ;
					((string[]) buf[7])[0] = rslt.getVarchar(7) ;
					((string[]) buf[8])[0] = rslt.getVarchar(8) ;
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9) ;
					((string[]) buf[10])[0] = rslt.getVarchar(10) ;
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11) ;
					((string[]) buf[12])[0] = rslt.getVarchar(12) ;
					((string[]) buf[13])[0] = rslt.getVarchar(13) ;
					((string[]) buf[14])[0] = rslt.getVarchar(14) ;
					((string[]) buf[15])[0] = rslt.getVarchar(15) ;
					((string[]) buf[16])[0] = rslt.getVarchar(16) ;
					((string[]) buf[17])[0] = rslt.getVarchar(17) ;
					((string[]) buf[18])[0] = rslt.getVarchar(18) ;
					((string[]) buf[19])[0] = rslt.getVarchar(19) ;
					((string[]) buf[20])[0] = rslt.getVarchar(20) ;
					((string[]) buf[21])[0] = rslt.getVarchar(21) ;
					((string[]) buf[22])[0] = rslt.getVarchar(22) ;
					((string[]) buf[23])[0] = rslt.getVarchar(23) ;
					((string[]) buf[24])[0] = rslt.getVarchar(24) ;
					((DateTime[]) buf[25])[0] = rslt.getGXDate(25) ;
					((string[]) buf[26])[0] = rslt.getVarchar(26) ;
					((string[]) buf[27])[0] = rslt.getVarchar(27) ;
					((string[]) buf[28])[0] = rslt.getVarchar(28) ;
					return;
				// Dependant row: column 4, the birth date, is read as a date into buf[3].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((string[]) buf[2])[0] = rslt.getVarchar(3) ;
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
					((string[]) buf[4])[0] = rslt.getVarchar(5) ;
					return;
			}
		}
	}

}
