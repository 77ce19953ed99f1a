/*
 * Prints a referral form for the first row that cursor 0 returns for the caller's keys, using the
 * one cursor 1 row keyed by that row's CMAgeCliCo. Two procedures loaded by name fill the address
 * text and the municipality description. The form is drawn as three bands of fixed text, lines and
 * boxes, each placed at offsets from Gx_line, and H2CL0 starts a new page whenever a band does not
 * fit. initialize must run before executePrivate, because it builds the row buffers and the
 * data-store provider that binds them. execute runs the report on the calling thread, while
 * executeSubmit runs a separate instance on the thread pool. cleanup closes connections only on
 * instances that built their own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds the caller's inputs (AV fields), the current row values (A fields) and the fetch
	/// buffers (P02CL2_/P02CL3_ arrays) for the run. Instances are not meant to be shared between
	/// runs, because initialize overwrites all of these.
	/// </summary>
	public class rca03r : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext and loads its data stores, so IsMain is true and cleanup will
		/// close the connections this instance opened.
		/// </summary>
		public rca03r( int hnd , ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same setup as the handle constructor but with the default base call. This is the
		/// constructor executeSubmit uses for its worker instance.
		/// </summary>
		public rca03r(  )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open. The data stores are looked up on that shared context.
		/// </summary>
		public rca03r( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the context-only constructor, but passes the handle and ModelContext on to the base
		/// class, which the dynamic calls in executePrivate later forward as remoteHandle and
		/// jContext.
		/// </summary>
		public rca03r( IGxContext context ,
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
		/// Runs the report synchronously: copies the ref arguments into fields, resets state with
		/// initialize, draws the form, then writes the fields back to the ref arguments.
		/// executePrivate only reads these fields, so the arguments come back as they were passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
						 ref short aP1_FilCod ,
						 ref string aP2_CMEmpNomFa ,
						 ref string aP3_CMAgeUsu ,
						 ref DateTime aP4_CMAgeDta ,
						 ref DateTime aP5_CMAgeHra ,
						 ref short aP6_V1 ,
						 ref string aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22CMAgeUsu = aP3_CMAgeUsu;
			this.AV20CMAgeDta = aP4_CMAgeDta;
			this.AV21CMAgeHra = aP5_CMAgeHra;
			this.AV12V1 = aP6_V1;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV22CMAgeUsu;
			aP4_CMAgeDta=this.AV20CMAgeDta;
			aP5_CMAgeHra=this.AV21CMAgeHra;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute without the last ref parameter, returning the AV11UsuNom field as
		/// the result instead.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref string aP2_CMEmpNomFa ,
								 ref string aP3_CMAgeUsu ,
								 ref DateTime aP4_CMAgeDta ,
								 ref DateTime aP5_CMAgeHra ,
								 ref short aP6_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22CMAgeUsu = aP3_CMAgeUsu;
			this.AV20CMAgeDta = aP4_CMAgeDta;
			this.AV21CMAgeHra = aP5_CMAgeHra;
			this.AV12V1 = aP6_V1;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV22CMAgeUsu;
			aP4_CMAgeDta=this.AV20CMAgeDta;
			aP5_CMAgeHra=this.AV21CMAgeHra;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Starts the report on a thread-pool thread and returns without waiting for it to finish.
		/// The worker is a fresh instance with its own context, so the caller's instance shares no
		/// row buffers with the running report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref string aP2_CMEmpNomFa ,
								 ref string aP3_CMAgeUsu ,
								 ref DateTime aP4_CMAgeDta ,
								 ref DateTime aP5_CMAgeHra ,
								 ref short aP6_V1 ,
								 ref string aP7_UsuNom )
		{
			rca03r objrca03r;
			objrca03r = new rca03r();
			objrca03r.AV9Ec = aP0_Ec;
			objrca03r.AV10FilCod = aP1_FilCod;
			objrca03r.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objrca03r.AV22CMAgeUsu = aP3_CMAgeUsu;
			objrca03r.AV20CMAgeDta = aP4_CMAgeDta;
			objrca03r.AV21CMAgeHra = aP5_CMAgeHra;
			objrca03r.AV12V1 = aP6_V1;
			objrca03r.AV11UsuNom = aP7_UsuNom;
			// Copies the caller context's submit settings into the worker's new context before
			// initialize builds the provider on it.
			objrca03r.context.SetSubmitInitialConfig(context);
			objrca03r.initialize();
			// PropagateCulture wraps the callback so the queued work runs under the submitting
			// thread's culture. The instance is passed as stateInfo, and executePrivateCatch casts
			// it back.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrca03r);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CMAgeUsu=this.AV22CMAgeUsu;
			aP4_CMAgeDta=this.AV20CMAgeDta;
			aP5_CMAgeHra=this.AV21CMAgeHra;
			aP6_V1=this.AV12V1;
			aP7_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Entry point for the thread-pool run. An exception is written to the event log under a
		/// fixed source before being rethrown, because nothing on the pool thread would otherwise
		/// report it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rca03r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets up the printer, fetches the data, draws the three bands and closes the document.
		/// Page handling relies on Gx_line, P_lines and ToSkip being kept in step across every
		/// H2CL0 call.
		/// </summary>
		void executePrivate( )
		{
			 /* Output device settings */
			M_top = 0;
			M_bot = 0;
			// This 66-line value is provisional. Once the printer is initialised, P_lines is set
			// again from gxYPage.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			// The finally block ends the page and the document even when the loop is left through
			// ProcessInterruptedException, which is caught and ignored, so an interrupted run
			// still closes its output.
			try
			{
				Gx_out = "SCR";
				// gxXPage and gxYPage are passed by value here, so they keep their value of 100
				// afterwards. If initialisation fails, cleanup runs and the method returns; the
				// finally block below still runs on the way out, and the cleanup call at the end
				// is skipped, so cleanup runs only once.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1 , 1)
				  )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Emissão do TFD") ;
				getPrinter().setModal(true) ;
				// With gxYPage at 100, P_lines is 100. Every band drawn below is taller than that
				// (1044, 867 and 673), so H2CL0 always puts each band on a page of its own.
				P_lines = (int)(gxYPage);
				// Starting one past the page end makes the first H2CL0 call see an overflow. With
				// Gx_page still 0, that call opens page 1 without ending a page first.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P02CL2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV22CMAgeUsu, AV20CMAgeDta, AV21CMAgeHra});
				// Only one row is handled: the break at the end of the body leaves the loop after
				// the first fetch, and close(0) follows. When there are no rows the body never
				// runs, and only the closing H2CL0 and the finally block produce output.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The buffers are reused for each fetch, so values are copied into the A
					// fields before cursor 1 runs and is free to touch the shared state.
					A7839CMAgeCaSUS = P02CL2_A7839CMAgeCaSUS[0];
					A1740CMAgeHra = P02CL2_A1740CMAgeHra[0];
					A1739CMAgeDta = P02CL2_A1739CMAgeDta[0];
					A7550CMAgeUsu = P02CL2_A7550CMAgeUsu[0];
					A26CMFilCod = P02CL2_A26CMFilCod[0];
					A25CMEmpCod = P02CL2_A25CMEmpCod[0];
					A1738CMAgeFlg = P02CL2_A1738CMAgeFlg[0];
					A7556CMAgeCliCo = P02CL2_A7556CMAgeCliCo[0];
					A7761CMAgeTOD01 = P02CL2_A7761CMAgeTOD01[0];
					A7781CMAgeTOE01 = P02CL2_A7781CMAgeTOE01[0];
					A7801CMAgeNec01 = P02CL2_A7801CMAgeNec01[0];
					A7802CMAgeNec02 = P02CL2_A7802CMAgeNec02[0];
					A7803CMAgeNec03 = P02CL2_A7803CMAgeNec03[0];
					A7804CMAgeNec04 = P02CL2_A7804CMAgeNec04[0];
					A7805CMAgeNec05 = P02CL2_A7805CMAgeNec05[0];
					A7806CMAgeNec06 = P02CL2_A7806CMAgeNec06[0];
					A7807CMAgeNec07 = P02CL2_A7807CMAgeNec07[0];
					A7808CMAgeNec08 = P02CL2_A7808CMAgeNec08[0];
					A7809CMAgeNec09 = P02CL2_A7809CMAgeNec09[0];
					// Widens the row's value to long to match the second parameter cursor 1
					// expects.
					AV15CRCliCod = (long)(A7556CMAgeCliCo);
					/* Using cursor P02CL3 */
					pr_default.execute(1, new Object[] {AV9Ec, AV15CRCliCod});
					// The whole first band, including its page break, is drawn inside this loop,
					// and the break below stops it after one row. If cursor 1 returns nothing, the
					// first band is skipped and the output starts with the second band.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A511CRCliCod = P02CL3_A511CRCliCod[0];
						A25CMEmpCod = P02CL3_A25CMEmpCod[0];
						A1785CMCEPCod = P02CL3_A1785CMCEPCod[0];
						n1785CMCEPCod = P02CL3_n1785CMCEPCod[0];
						A3277CRCliSexo = P02CL3_A3277CRCliSexo[0];
						A502CRCliDes = P02CL3_A502CRCliDes[0];
						A3228CRCliNroCa = P02CL3_A3228CRCliNroCa[0];
						A3182CRCliEnd = P02CL3_A3182CRCliEnd[0];
						A3176CRCliDtaNs = P02CL3_A3176CRCliDtaNs[0];
						// A birth date of DateTime.MinValue marks it as unset and gives an age of
						// 0. Any other date is taken at midnight through ResetTime and measured
						// against the context's current time by DateTimeUtil.Age.
						if ( DateTime.MinValue != A3176CRCliDtaNs )
						{
							GXt_dtime1 = DateTimeUtil.ResetTime( A3176CRCliDtaNs ) ;
							A3215CRCliIda = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
						}
						else
						{
							if ( DateTime.MinValue == A3176CRCliDtaNs )
							{
								A3215CRCliIda = 0;
							}
							else
							{
								A3215CRCliIda = 0;
							}
						}
						// GXt_char2 is seeded with the previous A3229CRCliEndCo, which initialize
						// sets to "" for a new run, and is passed in as the third argument.
						GXt_char2 = A3229CRCliEndCo;
						args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char2} ;
						// The procedure is located by name at run time and gets its arguments
						// through the args array. Results are read back from that same array, so
						// the order of A3182CRCliEnd, A3228CRCliNroCa and GXt_char2 must match
						// what it expects.
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// Values are copied back only when the array still has three elements.
						// Otherwise A3182CRCliEnd and A3228CRCliNroCa keep their fetched values,
						// and A3229CRCliEndCo receives the seed value set above.
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A3182CRCliEnd = (string)(args[0]) ;
							A3228CRCliNroCa = (string)(args[1]) ;
							GXt_char2 = (string)(args[2]) ;
						}
						A3229CRCliEndCo = GXt_char2;
						// The narrowing cast keeps the int value from cursor 1. When n1785CMCEPCod
						// flags the column as null, the buffer value is used as it stands.
						AV17CMCEPCod = (int)(A1785CMCEPCod);
						// The third element is a placeholder that is not read back. Only the code
						// and AV18CMCEPDes are copied out, and AV18CMCEPDes is printed as the
						// address-line Município.
						args = new Object[] {AV17CMCEPCod, AV18CMCEPDes, ""} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// If the call leaves a different array shape, AV18CMCEPDes keeps its
						// earlier value, which is "" on a fresh run.
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV17CMCEPCod = (int)(args[0]) ;
							AV18CMCEPDes = (string)(args[1]) ;
						}
						// Only an exact "M" gives MASCULINO. Any other value, including blank or
						// lowercase "m", prints FEMININO.
						if ( StringUtil.StrCmp(A3277CRCliSexo, "M") == 0 )
						{
							AV16CRCliSexo = "MASCULINO";
						}
						else
						{
							AV16CRCliSexo = "FEMININO";
						}
						// Requests 1044 units for the first band. Every coordinate below is
						// relative to Gx_line, so after H2CL0 has reset it to the top of a new
						// page, the band's content starts at that page's top.
						H2CL0( false, 1044) ;
						getPrinter().GxDrawRect(14, Gx_line+105, 782, Gx_line+1037, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(88, Gx_line+126, 312, Gx_line+126, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(466, Gx_line+126, 774, Gx_line+126, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(52, Gx_line+155, 311, Gx_line+155, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(14, Gx_line+167, 782, Gx_line+167, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(15, Gx_line+320, 782, Gx_line+320, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(238, Gx_line+374, 768, Gx_line+374, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(24, Gx_line+397, 768, Gx_line+397, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(24, Gx_line+419, 768, Gx_line+419, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(247, Gx_line+443, 768, Gx_line+443, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(24, Gx_line+466, 768, Gx_line+466, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(24, Gx_line+488, 768, Gx_line+488, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(267, Gx_line+511, 768, Gx_line+511, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(24, Gx_line+534, 768, Gx_line+534, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(24, Gx_line+556, 768, Gx_line+556, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(156, Gx_line+602, 767, Gx_line+602, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(14, Gx_line+616, 782, Gx_line+616, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(117, Gx_line+648, 135, Gx_line+666, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(117, Gx_line+674, 135, Gx_line+692, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(117, Gx_line+700, 135, Gx_line+718, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(279, Gx_line+674, 297, Gx_line+692, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(279, Gx_line+648, 297, Gx_line+666, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(529, Gx_line+674, 547, Gx_line+692, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(529, Gx_line+648, 547, Gx_line+666, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(317, Gx_line+717, 768, Gx_line+717, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(28, Gx_line+736, 768, Gx_line+736, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(14, Gx_line+755, 782, Gx_line+755, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(291, Gx_line+776, 768, Gx_line+776, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(119, Gx_line+819, 435, Gx_line+819, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(492, Gx_line+819, 553, Gx_line+819, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(589, Gx_line+819, 650, Gx_line+819, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(686, Gx_line+819, 747, Gx_line+819, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(14, Gx_line+836, 782, Gx_line+836, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(300, Gx_line+960, 361, Gx_line+960, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(397, Gx_line+960, 458, Gx_line+960, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(495, Gx_line+960, 556, Gx_line+960, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(61, Gx_line+1020, 122, Gx_line+1020, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(158, Gx_line+1020, 219, Gx_line+1020, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(256, Gx_line+1020, 317, Gx_line+1020, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(86, Gx_line+902, 459, Gx_line+902, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(572, Gx_line+902, 775, Gx_line+902, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(618, Gx_line+931, 775, Gx_line+931, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(624, Gx_line+961, 775, Gx_line+961, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(94, Gx_line+931, 336, Gx_line+931, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(406, Gx_line+931, 563, Gx_line+931, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(91, Gx_line+961, 240, Gx_line+961, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(393, Gx_line+991, 775, Gx_line+991, 1, 0, 0, 0, 0) ;
						// GxAttris sets the font and colours for every GxDrawText call that
						// follows until the next GxAttris, so the order of these calls decides
						// which font each label gets.
						getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("/", 567, Gx_line+803, 576, Gx_line+821, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 664, Gx_line+803, 673, Gx_line+821, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 375, Gx_line+945, 384, Gx_line+963, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 472, Gx_line+945, 481, Gx_line+963, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 136, Gx_line+1004, 145, Gx_line+1022, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 233, Gx_line+1004, 242, Gx_line+1022, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("CARIMBO DA UNIDADE SOLICITANTE COM ENDERÇO E FONE", 238, Gx_line+86, 569, Gx_line+100, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Município:", 20, Gx_line+110, 80, Gx_line+126, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("DIR:", 20, Gx_line+140, 46, Gx_line+156, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Especialidade solicitada:", 318, Gx_line+110, 461, Gx_line+126, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome:", 20, Gx_line+197, 60, Gx_line+213, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço:", 20, Gx_line+230, 79, Gx_line+246, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Idade: ", 20, Gx_line+264, 60, Gx_line+280, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome do Responsável:", 20, Gx_line+296, 154, Gx_line+312, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Sexo: ", 209, Gx_line+264, 245, Gx_line+280, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Ocupação:", 408, Gx_line+264, 470, Gx_line+280, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Município:", 465, Gx_line+230, 525, Gx_line+246, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("História Progressa e Quadro Clínico:", 26, Gx_line+359, 233, Gx_line+375, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Diagnóstico ou Hipótese Diagnóstica:", 26, Gx_line+428, 241, Gx_line+444, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Exames Realizados - Data e Resultados:", 26, Gx_line+497, 260, Gx_line+513, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Consuta Terapêutica:", 26, Gx_line+588, 148, Gx_line+604, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Assinatura:", 47, Gx_line+804, 111, Gx_line+820, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data:", 455, Gx_line+804, 486, Gx_line+820, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome e Assinatura do Responsável pelo Atendimento: ", 21, Gx_line+976, 335, Gx_line+992, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data:", 250, Gx_line+946, 281, Gx_line+962, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data:", 21, Gx_line+1005, 52, Gx_line+1021, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Data fields are formatted with the "@!" picture and right-trimmed, so
						// trailing padding does not shift or overflow the fixed boxes.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 60, Gx_line+197, 243, Gx_line+214, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 84, Gx_line+230, 345, Gx_line+247, 0+256, 0, 0, 0) ;
						// The "ZZZ9" picture suppresses leading zeros and LTrim drops the padding,
						// so an age of 7 prints as "7" and an unset birth date prints as "0".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3215CRCliIda), "ZZZ9")), 61, Gx_line+264, 91, Gx_line+281, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliSexo, "@!")), 249, Gx_line+264, 302, Gx_line+281, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMCEPDes, "@!")), 531, Gx_line+230, 662, Gx_line+247, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("SUS:", 584, Gx_line+264, 614, Gx_line+280, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The 18-position picture covers any long value without leading zeros, and
						// LTrim keeps the number flush with the left side of its box.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7839CMAgeCaSUS), "ZZZZZZZZZZZZZZZZZ9")), 620, Gx_line+264, 752, Gx_line+281, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("DIAGNÓSTICO", 140, Gx_line+649, 237, Gx_line+665, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("SEGUIMENTO", 140, Gx_line+675, 236, Gx_line+691, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("OUTROS (ESPECIFICAR)", 140, Gx_line+701, 307, Gx_line+717, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CONFIRMAÇÃO DIAGNÓSTICA", 303, Gx_line+649, 504, Gx_line+665, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("OUTRA ESPECILIDADE", 303, Gx_line+675, 458, Gx_line+691, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TRATAMENTO", 553, Gx_line+649, 649, Gx_line+665, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("INTERNAÇÃO", 553, Gx_line+675, 644, Gx_line+691, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("SECRETARIA MUNICIPAL DE BRIVIZO", 278, Gx_line+5, 529, Gx_line+23, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("COORDENADORIA DE SAÚDE DO INTERIOR", 256, Gx_line+25, 550, Gx_line+43, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("TRATAMENTO FORA DOMICILIO", 297, Gx_line+45, 511, Gx_line+63, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("I - Identificação do Paciente", 20, Gx_line+172, 192, Gx_line+190, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("II - Justificativa da Referência", 20, Gx_line+325, 201, Gx_line+343, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("III - Motivo do Encaminhamento", 20, Gx_line+620, 214, Gx_line+638, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("IV - Nome do Médico Solicitante:", 20, Gx_line+760, 223, Gx_line+778, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("V - Agendamento Para", 22, Gx_line+844, 165, Gx_line+862, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Unidade:", 21, Gx_line+886, 79, Gx_line+904, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço:", 21, Gx_line+916, 87, Gx_line+934, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Município:", 21, Gx_line+946, 85, Gx_line+964, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Especialidade:", 468, Gx_line+886, 564, Gx_line+904, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro:", 343, Gx_line+916, 385, Gx_line+934, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Fone:", 571, Gx_line+916, 607, Gx_line+934, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Horário:", 566, Gx_line+946, 617, Gx_line+964, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("GUIA DE REFERÊNCIA - T.F.D.", 268, Gx_line+65, 540, Gx_line+86, 0+256, 0, 0, 0) ;
						// Gx_line moves down by exactly the height passed to H2CL0, so the next
						// call measures from the real bottom of this band. Changing one value
						// without the other misplaces later bands.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+1044);
						// Ends the cursor 1 loop after the first matching row, so one first band
						// is printed at most.
						break;
					}
					// Closing cursor 1 here releases it before the second band. It is reopened for
					// each outer row, which in practice is only one.
					pr_default.close(1);
					// Fills the 24 right-column slots from the single TOD01 value. Slots 4 to 7
					// are set blank, and every other slot repeats that value on its own printed
					// line.
					AV13OD[0] = A7761CMAgeTOD01;
					AV13OD[1] = A7761CMAgeTOD01;
					AV13OD[2] = A7761CMAgeTOD01;
					AV13OD[3] = A7761CMAgeTOD01;
					AV13OD[4] = "";
					AV13OD[5] = "";
					AV13OD[6] = "";
					AV13OD[7] = "";
					AV13OD[8] = A7761CMAgeTOD01;
					AV13OD[9] = A7761CMAgeTOD01;
					AV13OD[10] = A7761CMAgeTOD01;
					AV13OD[11] = A7761CMAgeTOD01;
					AV13OD[12] = A7761CMAgeTOD01;
					AV13OD[13] = A7761CMAgeTOD01;
					AV13OD[14] = A7761CMAgeTOD01;
					AV13OD[15] = A7761CMAgeTOD01;
					AV13OD[16] = A7761CMAgeTOD01;
					AV13OD[17] = A7761CMAgeTOD01;
					AV13OD[18] = A7761CMAgeTOD01;
					AV13OD[19] = A7761CMAgeTOD01;
					AV13OD[20] = A7761CMAgeTOD01;
					AV13OD[21] = A7761CMAgeTOD01;
					AV13OD[22] = A7761CMAgeTOD01;
					AV13OD[23] = A7761CMAgeTOD01;
					// Same layout for the left column: slots 4 to 7 are blank and every other slot
					// holds TOE01.
					AV14OE[0] = A7781CMAgeTOE01;
					AV14OE[1] = A7781CMAgeTOE01;
					AV14OE[2] = A7781CMAgeTOE01;
					AV14OE[3] = A7781CMAgeTOE01;
					AV14OE[4] = "";
					AV14OE[5] = "";
					AV14OE[6] = "";
					AV14OE[7] = "";
					AV14OE[8] = A7781CMAgeTOE01;
					AV14OE[9] = A7781CMAgeTOE01;
					AV14OE[10] = A7781CMAgeTOE01;
					AV14OE[11] = A7781CMAgeTOE01;
					AV14OE[12] = A7781CMAgeTOE01;
					AV14OE[13] = A7781CMAgeTOE01;
					AV14OE[14] = A7781CMAgeTOE01;
					AV14OE[15] = A7781CMAgeTOE01;
					AV14OE[16] = A7781CMAgeTOE01;
					AV14OE[17] = A7781CMAgeTOE01;
					AV14OE[18] = A7781CMAgeTOE01;
					AV14OE[19] = A7781CMAgeTOE01;
					AV14OE[20] = A7781CMAgeTOE01;
					AV14OE[21] = A7781CMAgeTOE01;
					AV14OE[22] = A7781CMAgeTOE01;
					AV14OE[23] = A7781CMAgeTOE01;
					// Each reason is checked on its own, so every non-empty one from 01 to 09 is
					// ticked. With 02 and 05 both set, the marks for 02 and 05 both become "X".
					if ( StringUtil.StrCmp(A7801CMAgeNec01, "") != 0 )
					{
						AV23CMAgeNec01 = "X";
					}
					if ( StringUtil.StrCmp(A7802CMAgeNec02, "") != 0 )
					{
						AV24CMAgeNec02 = "X";
					}
					if ( StringUtil.StrCmp(A7803CMAgeNec03, "") != 0 )
					{
						AV25CMAgeNec03 = "X";
					}
					if ( StringUtil.StrCmp(A7804CMAgeNec04, "") != 0 )
					{
						AV26CMAgeNec04 = "X";
					}
					if ( StringUtil.StrCmp(A7805CMAgeNec05, "") != 0 )
					{
						AV27CMAgeNec05 = "X";
					}
					if ( StringUtil.StrCmp(A7806CMAgeNec06, "") != 0 )
					{
						AV28CMAgeNec06 = "X";
					}
					if ( StringUtil.StrCmp(A7807CMAgeNec07, "") != 0 )
					{
						AV29CMAgeNec07 = "X";
					}
					if ( StringUtil.StrCmp(A7808CMAgeNec08, "") != 0 )
					{
						AV30CMAgeNec08 = "X";
					}
					if ( StringUtil.StrCmp(A7809CMAgeNec09, "") != 0 )
					{
						AV31CMAgeNec09 = "X";
					}
					// Second band, 867 units tall. Because Gx_line is already past the 100-unit
					// page, H2CL0 ends the current page and opens the next one before drawing.
					H2CL0( false, 867) ;
					getPrinter().GxDrawRect(14, Gx_line+99, 782, Gx_line+630, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(14, Gx_line+136, 782, Gx_line+136, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(14, Gx_line+216, 782, Gx_line+216, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(177, Gx_line+100, 177, Gx_line+628, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(479, Gx_line+100, 479, Gx_line+628, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(14, Gx_line+295, 782, Gx_line+295, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(14, Gx_line+379, 782, Gx_line+379, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(14, Gx_line+458, 782, Gx_line+458, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(14, Gx_line+541, 782, Gx_line+541, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Each slot is drawn at a fixed row inside the grid: the right-column values
					// at x 182 and the left-column values at x 484. The calls are out of order in
					// the code, but each slot's y offset decides its place, so rows 0 to 23 still
					// run top to bottom.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[0], "")), 182, Gx_line+141, 391, Gx_line+158, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[0], "")), 484, Gx_line+141, 693, Gx_line+158, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[1], "")), 182, Gx_line+159, 391, Gx_line+176, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[2], "")), 182, Gx_line+178, 391, Gx_line+195, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[3], "")), 182, Gx_line+196, 391, Gx_line+213, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[1], "")), 484, Gx_line+159, 693, Gx_line+176, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[2], "")), 484, Gx_line+178, 693, Gx_line+195, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[3], "")), 484, Gx_line+196, 693, Gx_line+213, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[4], "")), 182, Gx_line+220, 391, Gx_line+237, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[4], "")), 484, Gx_line+220, 693, Gx_line+237, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[5], "")), 182, Gx_line+239, 391, Gx_line+256, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[6], "")), 182, Gx_line+257, 391, Gx_line+274, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[5], "")), 484, Gx_line+239, 693, Gx_line+256, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[6], "")), 484, Gx_line+257, 693, Gx_line+274, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[7], "")), 484, Gx_line+275, 693, Gx_line+292, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[7], "")), 182, Gx_line+275, 391, Gx_line+292, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[8], "")), 182, Gx_line+304, 391, Gx_line+321, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[8], "")), 484, Gx_line+304, 693, Gx_line+321, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[9], "")), 182, Gx_line+323, 391, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[10], "")), 182, Gx_line+342, 391, Gx_line+359, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[9], "")), 484, Gx_line+323, 693, Gx_line+340, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[10], "")), 484, Gx_line+342, 693, Gx_line+359, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[11], "")), 484, Gx_line+359, 693, Gx_line+376, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[11], "")), 182, Gx_line+359, 391, Gx_line+376, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[12], "")), 182, Gx_line+383, 391, Gx_line+400, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[12], "")), 484, Gx_line+383, 693, Gx_line+400, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[13], "")), 182, Gx_line+402, 391, Gx_line+419, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[14], "")), 182, Gx_line+421, 391, Gx_line+438, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[13], "")), 484, Gx_line+402, 693, Gx_line+419, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[14], "")), 484, Gx_line+421, 693, Gx_line+438, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[15], "")), 484, Gx_line+439, 693, Gx_line+456, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[15], "")), 182, Gx_line+439, 391, Gx_line+456, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[16], "")), 182, Gx_line+466, 391, Gx_line+483, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[16], "")), 484, Gx_line+466, 693, Gx_line+483, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[18], "")), 182, Gx_line+503, 391, Gx_line+520, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[17], "")), 484, Gx_line+484, 693, Gx_line+501, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[18], "")), 484, Gx_line+503, 693, Gx_line+520, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[19], "")), 484, Gx_line+521, 693, Gx_line+538, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[19], "")), 182, Gx_line+521, 391, Gx_line+538, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[17], "")), 182, Gx_line+484, 391, Gx_line+501, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[20], "")), 484, Gx_line+550, 693, Gx_line+567, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[22], "")), 182, Gx_line+588, 391, Gx_line+605, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[21], "")), 484, Gx_line+569, 693, Gx_line+586, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[22], "")), 484, Gx_line+588, 693, Gx_line+605, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14OE[23], "")), 484, Gx_line+605, 693, Gx_line+622, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[23], "")), 182, Gx_line+605, 391, Gx_line+622, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[21], "")), 182, Gx_line+569, 391, Gx_line+586, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13OD[20], "")), 182, Gx_line+550, 391, Gx_line+567, 0+256, 0, 0, 0) ;
					// Marks 01 to 06 print inside the parenthesis boxes of the checklist labels
					// below. Each mark is either "X" or "", as left by the checks above; 01 sits
					// at x 23 and the rest at x 71.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMAgeNec01, "")), 23, Gx_line+672, 35, Gx_line+689, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CMAgeNec02, "")), 71, Gx_line+706, 83, Gx_line+723, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMAgeNec03, "")), 71, Gx_line+739, 83, Gx_line+756, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMAgeNec04, "")), 71, Gx_line+771, 83, Gx_line+788, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMAgeNec05, "")), 71, Gx_line+803, 83, Gx_line+820, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CMAgeNec06, "")), 71, Gx_line+835, 83, Gx_line+852, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Ficha Oftalmologia", 340, Gx_line+6, 458, Gx_line+24, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Queixa Principal:", 14, Gx_line+43, 119, Gx_line+61, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Exame ofatlmologico", 14, Gx_line+72, 146, Gx_line+90, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("OD", 181, Gx_line+104, 203, Gx_line+122, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("OE", 483, Gx_line+103, 504, Gx_line+121, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Acuidade Visual", 18, Gx_line+140, 121, Gx_line+158, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Corrigida", 18, Gx_line+157, 76, Gx_line+175, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Refração", 18, Gx_line+219, 77, Gx_line+237, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tonometria", 19, Gx_line+299, 92, Gx_line+317, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Biomicroscopia", 18, Gx_line+382, 117, Gx_line+400, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fundo de Olho", 18, Gx_line+461, 111, Gx_line+479, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Outros Exames e", 17, Gx_line+546, 124, Gx_line+564, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Informações", 17, Gx_line+566, 95, Gx_line+584, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pertinentes ao Caso", 17, Gx_line+585, 144, Gx_line+603, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("III - Justificativa da Referência", 15, Gx_line+647, 199, Gx_line+665, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - Necessidade de Exame Complementar", 15, Gx_line+672, 300, Gx_line+690, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - Paquimetria", 63, Gx_line+706, 177, Gx_line+724, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - Ecografia Ocular", 63, Gx_line+739, 206, Gx_line+757, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - Microescopia Especular", 63, Gx_line+771, 254, Gx_line+789, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - PAM", 63, Gx_line+803, 132, Gx_line+821, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - Outro _________________", 63, Gx_line+835, 262, Gx_line+853, 0+256, 0, 0, 0) ;
					// Advances by the 867 units this band requested, which keeps the next H2CL0
					// page-overflow check consistent.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+867);
					// Third band, 673 units tall, on its own page. It carries marks 07 to 09 at
					// the top, then the free-text boxes and the signature lines.
					H2CL0( false, 673) ;
					getPrinter().GxDrawRect(14, Gx_line+178, 782, Gx_line+280, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(14, Gx_line+469, 782, Gx_line+626, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(152, Gx_line+324, 528, Gx_line+324, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(578, Gx_line+324, 779, Gx_line+324, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// These three marks use the same x position as marks 02 to 06, so they line up
					// with the parenthesis boxes of the three labels drawn just after.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CMAgeNec07, "")), 71, Gx_line+18, 83, Gx_line+35, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMAgeNec08, "")), 71, Gx_line+56, 83, Gx_line+73, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMAgeNec09, "")), 71, Gx_line+94, 83, Gx_line+111, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("(      ) - Necessidade de Avaliação Diagnóstica Especializada", 63, Gx_line+18, 444, Gx_line+36, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - Necessidade de Seguimento Clinico Especializado", 63, Gx_line+56, 422, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - Necessidade de Avaliação Especializada para Cirurgia", 63, Gx_line+94, 449, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Diagnóstico ou Hipóstese Diagnóstica", 14, Gx_line+153, 255, Gx_line+171, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Observações do Triador:", 16, Gx_line+630, 174, Gx_line+648, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("I - Médico Solicitante:", 14, Gx_line+308, 146, Gx_line+326, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CRM:", 535, Gx_line+308, 570, Gx_line+326, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Especialidade do Médico:", 5, Gx_line+345, 171, Gx_line+363, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - Aftalmologia", 116, Gx_line+391, 233, Gx_line+409, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - Médico de Família", 116, Gx_line+427, 270, Gx_line+445, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - Clinica Médica", 448, Gx_line+391, 578, Gx_line+409, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("(      ) - Outra ___________", 448, Gx_line+427, 603, Gx_line+445, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+673);
					// Stops cursor 0 after the first row, so only one form is printed per run,
					// however many rows match.
					break;
				}
				pr_default.close(0);
				// Setting ToSkip above zero forces H2CL0 into its loop even when no band
				// overflowed. For example, after the third band Gx_line is 673, which is at least
				// 100 with Gx_page above 0, so the page is ended and the call returns at once
				// because bFoot is true.
				ToSkip = (int)(P_lines+1);
				H2CL0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ends the page and the document even after an interruption. A
				// ProcessInterruptedException raised here is also ignored, so endPrinter is always
				// reached.
				try {
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// endPrinter runs before cleanup, so the printer is shut down before cleanup
				// releases the cursors and connections and calls exitApplication.
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Decides whether a band of height Inc fits below Gx_line, and starts a new page if it
		/// does not. With bFoot true it only closes the current page. Callers must add Inc to
		/// Gx_line after drawing.
		/// </summary>
		protected void H2CL0( bool bFoot ,
							  int Inc )
		{
			// Loops while lines remain to skip or the band would pass P_lines. Each pass either
			// breaks the page or moves down one line.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// At or past the page end: the current page is ended if one is open, and a new
				// page is started. With Gx_line 1044 and Inc 867, 1911 is at least 100, so page 1
				// ends and page 2 begins.
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page is 0 only before the first page, so the first call opens page 1
					// without calling GxEndPage.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// On a footer call the method returns right after ending the page, so no
						// empty page is started and setPage is skipped.
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page clears any pending skips and puts Gx_line at the top margin.
					// M_top is 0 here, so bands start at offset 0.
					ToSkip = 0;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				// Skipping one line at a time is what the final call would do if the page were not
				// already full. Each pass lowers ToSkip by one until the page end is reached.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after a page change or skip, for any
			// page-number output.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Selects the report-viewer output type for the printer that initPrinter creates.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shared exit path for the early return and for normal completion. Connections are closed
		/// only when this instance created its own context, so a caller's shared context stays
		/// usable.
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

		/// <summary>
		/// Left empty because both cursors are closed in executePrivate right after their loops.
		/// cleanup still calls it, so any cursor added later must be closed here or at its use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all buffers and marks before each run. The tick marks must start empty, because
		/// the reason checks only set marks and never clear them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer holds one element because the provider writes one fetched row at a time
			// into element 0. The array objects must be the same ones registered with the provider
			// below.
			P02CL2_A7839CMAgeCaSUS = new long[1] ;
			P02CL2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02CL2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02CL2_A7550CMAgeUsu = new string[] {""} ;
			P02CL2_A26CMFilCod = new short[1] ;
			P02CL2_A25CMEmpCod = new short[1] ;
			P02CL2_A1738CMAgeFlg = new string[] {""} ;
			P02CL2_A7556CMAgeCliCo = new long[1] ;
			P02CL2_A7761CMAgeTOD01 = new string[] {""} ;
			P02CL2_A7781CMAgeTOE01 = new string[] {""} ;
			P02CL2_A7801CMAgeNec01 = new string[] {""} ;
			P02CL2_A7802CMAgeNec02 = new string[] {""} ;
			P02CL2_A7803CMAgeNec03 = new string[] {""} ;
			P02CL2_A7804CMAgeNec04 = new string[] {""} ;
			P02CL2_A7805CMAgeNec05 = new string[] {""} ;
			P02CL2_A7806CMAgeNec06 = new string[] {""} ;
			P02CL2_A7807CMAgeNec07 = new string[] {""} ;
			P02CL2_A7808CMAgeNec08 = new string[] {""} ;
			P02CL2_A7809CMAgeNec09 = new string[] {""} ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A1738CMAgeFlg = "";
			A7761CMAgeTOD01 = "";
			A7781CMAgeTOE01 = "";
			A7801CMAgeNec01 = "";
			A7802CMAgeNec02 = "";
			A7803CMAgeNec03 = "";
			A7804CMAgeNec04 = "";
			A7805CMAgeNec05 = "";
			A7806CMAgeNec06 = "";
			A7807CMAgeNec07 = "";
			A7808CMAgeNec08 = "";
			A7809CMAgeNec09 = "";
			P02CL3_A511CRCliCod = new long[1] ;
			P02CL3_A25CMEmpCod = new short[1] ;
			P02CL3_A1785CMCEPCod = new int[1] ;
			P02CL3_n1785CMCEPCod = new bool[] {false} ;
			P02CL3_A3277CRCliSexo = new string[] {""} ;
			P02CL3_A502CRCliDes = new string[] {""} ;
			P02CL3_A3228CRCliNroCa = new string[] {""} ;
			P02CL3_A3182CRCliEnd = new string[] {""} ;
			P02CL3_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			A3277CRCliSexo = "";
			A502CRCliDes = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			A3229CRCliEndCo = "";
			GXt_char2 = "";
			AV18CMCEPDes = "";
			AV16CRCliSexo = "";
			// Both 24-slot arrays are filled with "" through a one-based counter mapped to
			// zero-based indexes (GX_I-1), so no slot is null when it is formatted for printing.
			AV13OD = new string[24] ;
			GX_I = 1;
			while ( GX_I <= 24 )
			{
				AV13OD[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV14OE = new string[24] ;
			GX_I = 1;
			while ( GX_I <= 24 )
			{
				AV14OE[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23CMAgeNec01 = "";
			AV24CMAgeNec02 = "";
			AV25CMAgeNec03 = "";
			AV26CMAgeNec04 = "";
			AV27CMAgeNec05 = "";
			AV28CMAgeNec06 = "";
			AV29CMAgeNec07 = "";
			AV30CMAgeNec08 = "";
			AV31CMAgeNec09 = "";
			// The provider binds the buffer sets by cursor index: index 0 to the P02CL2_ arrays
			// and index 1 to the P02CL3_ arrays. The order of arrays in each set must match the
			// order of columns each cursor returns.
			pr_default = new DataStoreProvider(context, new rca03r__default(),
				new Object[][] {
					new Object[] {
					P02CL2_A7839CMAgeCaSUS, P02CL2_A1740CMAgeHra, P02CL2_A1739CMAgeDta, P02CL2_A7550CMAgeUsu, P02CL2_A26CMFilCod, P02CL2_A25CMEmpCod, P02CL2_A1738CMAgeFlg, P02CL2_A7556CMAgeCliCo, P02CL2_A7761CMAgeTOD01, P02CL2_A7781CMAgeTOE01,
					P02CL2_A7801CMAgeNec01, P02CL2_A7802CMAgeNec02, P02CL2_A7803CMAgeNec03, P02CL2_A7804CMAgeNec04, P02CL2_A7805CMAgeNec05, P02CL2_A7806CMAgeNec06, P02CL2_A7807CMAgeNec07, P02CL2_A7808CMAgeNec08, P02CL2_A7809CMAgeNec09
					}
					,
					new Object[] {
					P02CL3_A511CRCliCod, P02CL3_A25CMEmpCod, P02CL3_A1785CMCEPCod, P02CL3_n1785CMCEPCod, P02CL3_A3277CRCliSexo, P02CL3_A502CRCliDes, P02CL3_A3228CRCliNroCa, P02CL3_A3182CRCliEnd, P02CL3_A3176CRCliDtaNs
					}
				}
			);
			// Gx_line starts at 0 here, and executePrivate then sets it past the page end so that
			// the first band opens a page.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Caller inputs are kept in AV fields so that execute and executeSubmit can fill them
		/// before initialize and read them back afterwards. initialize does not reset them.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3215CRCliIda ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int AV17CMCEPCod ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long A7839CMAgeCaSUS ;
		private long A7556CMAgeCliCo ;
		private long AV15CRCliCod ;
		private long A511CRCliCod ;
		private string AV22CMAgeUsu ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A7550CMAgeUsu ;
		private string A1738CMAgeFlg ;
		private string A7801CMAgeNec01 ;
		private string A7802CMAgeNec02 ;
		private string A7803CMAgeNec03 ;
		private string A7804CMAgeNec04 ;
		private string A7805CMAgeNec05 ;
		private string A7806CMAgeNec06 ;
		private string A7807CMAgeNec07 ;
		private string A7808CMAgeNec08 ;
		private string A7809CMAgeNec09 ;
		private string A3277CRCliSexo ;
		private string A502CRCliDes ;
		private string A3228CRCliNroCa ;
		private string GXt_char2 ;
		private string AV18CMCEPDes ;
		private string AV16CRCliSexo ;
		/// <summary>
		/// Right and left columns of the 24-row grid. Index n is drawn on grid row n, and indexes 4
		/// to 7 are always blank.
		/// </summary>
		private string[] AV13OD ;
		private string[] AV14OE ;
		private string AV23CMAgeNec01 ;
		private string AV24CMAgeNec02 ;
		private string AV25CMAgeNec03 ;
		private string AV26CMAgeNec04 ;
		private string AV27CMAgeNec05 ;
		private string AV28CMAgeNec06 ;
		private string AV29CMAgeNec07 ;
		private string AV30CMAgeNec08 ;
		private string AV31CMAgeNec09 ;
		private DateTime AV21CMAgeHra ;
		private DateTime A1740CMAgeHra ;
		private DateTime GXt_dtime1 ;
		private DateTime AV20CMAgeDta ;
		private DateTime A1739CMAgeDta ;
		private DateTime A3176CRCliDtaNs ;
		private bool n1785CMCEPCod ;
		private string AV8CMEmpNomFa ;
		private string A7761CMAgeTOD01 ;
		private string A7781CMAgeTOE01 ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		/// <summary>
		/// Looked up by name in every constructor. They are not used directly in the shown code;
		/// the cursors run through pr_default.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_CMAgeUsu ;
		private DateTime aP4_CMAgeDta ;
		private DateTime aP5_CMAgeHra ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		/// <summary>
		/// Created in initialize for each run. Cursor 0 reads the form row and cursor 1 reads the
		/// linked record, and each must be closed after its loop.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P02CL2_A7839CMAgeCaSUS ;
		private DateTime[] P02CL2_A1740CMAgeHra ;
		private DateTime[] P02CL2_A1739CMAgeDta ;
		private string[] P02CL2_A7550CMAgeUsu ;
		private short[] P02CL2_A26CMFilCod ;
		private short[] P02CL2_A25CMEmpCod ;
		private string[] P02CL2_A1738CMAgeFlg ;
		private long[] P02CL2_A7556CMAgeCliCo ;
		private string[] P02CL2_A7761CMAgeTOD01 ;
		private string[] P02CL2_A7781CMAgeTOE01 ;
		private string[] P02CL2_A7801CMAgeNec01 ;
		private string[] P02CL2_A7802CMAgeNec02 ;
		private string[] P02CL2_A7803CMAgeNec03 ;
		private string[] P02CL2_A7804CMAgeNec04 ;
		private string[] P02CL2_A7805CMAgeNec05 ;
		private string[] P02CL2_A7806CMAgeNec06 ;
		private string[] P02CL2_A7807CMAgeNec07 ;
		private string[] P02CL2_A7808CMAgeNec08 ;
		private string[] P02CL2_A7809CMAgeNec09 ;
		private long[] P02CL3_A511CRCliCod ;
		private short[] P02CL3_A25CMEmpCod ;
		private int[] P02CL3_A1785CMCEPCod ;
		private bool[] P02CL3_n1785CMCEPCod ;
		private string[] P02CL3_A3277CRCliSexo ;
		private string[] P02CL3_A502CRCliDes ;
		private string[] P02CL3_A3228CRCliNroCa ;
		private string[] P02CL3_A3182CRCliEnd ;
		private DateTime[] P02CL3_A3176CRCliDtaNs ;
		/// <summary>
		/// Reused for both dynamic calls. Each call replaces it with a new three-element array
		/// whose elements may be changed by the called procedure.
		/// </summary>
		private Object[] args ;
	}

}
