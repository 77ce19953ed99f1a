/*
 * Prints one payment slip for one customer of one company. execute copies its ref arguments into
 * fields, calls initialize, and then runs executePrivate. executePrivate opens the printer and
 * reads the first row of cursor P00JU2, which is defined in pcr08gl5__default. It picks the
 * document number and name to print, builds the address through another program, and draws every
 * value in a single 299-unit band at fixed coordinates. Fields carry all state between the entry
 * points, the page routine HJU0 and the error routine S111. initialize must run before
 * executePrivate because it builds the cursor buffers, the data store provider and the error
 * handler.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public class pcr08gl5 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates and owns a new context and sets IsMain, so cleanup
		/// will close that context's connections when printing ends.
		/// </summary>
		public pcr08gl5( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd ,  jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the standalone constructor in a different order; executeSubmit uses this
		/// one to build its worker instance.
		/// </summary>
		public pcr08gl5( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor for a caller that shares its context; IsMain stays false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcr08gl5( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the shared-context constructor, but it also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pcr08gl5( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing to free here; the printer, cursor and connections are released inside
		/// executePrivate and cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry that copies in, initializes, prints and copies back. When a matching
		/// row is found, executePrivate overwrites the fields behind aP16_CRCliCGC1 and
		/// aP18_CRCliRazSoc with the values actually printed. Those two arguments come back
		/// changed, while the rest return as they were passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CRCliCod ,
							 ref string aP3_CRCliDes ,
							 ref DateTime aP4_DtaVct ,
							 ref decimal aP5_VlrBol ,
							 ref decimal aP6_VlrDspBco ,
							 ref string aP7_CMFilObs1 ,
							 ref string aP8_CMFilObs2 ,
							 ref string aP9_CMFilObs3 ,
							 ref string aP10_CMFilObs4 ,
							 ref string aP11_CMFilObs5 ,
							 ref string aP12_CMFilObs6 ,
							 ref string aP13_CMFilObs7 ,
							 ref string aP14_CMFilObs8 ,
							 ref long aP15_CMFilPrxCo ,
							 ref string aP16_CRCliCGC1 ,
							 ref string aP17_CRCliIE1 ,
							 ref string aP18_CRCliRazSoc ,
							 ref string aP19_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV35CMFilCod = aP1_CMFilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.AV21CRCliDes = aP3_CRCliDes;
			this.AV22DtaVct = aP4_DtaVct;
			this.AV23VlrBol = aP5_VlrBol;
			this.AV15VlrDspBco = aP6_VlrDspBco;
			this.AV16CMFilObs1 = aP7_CMFilObs1;
			this.AV17CMFilObs2 = aP8_CMFilObs2;
			this.AV18CMFilObs3 = aP9_CMFilObs3;
			this.AV19CMFilObs4 = aP10_CMFilObs4;
			this.AV30CMFilObs5 = aP11_CMFilObs5;
			this.AV31CMFilObs6 = aP12_CMFilObs6;
			this.AV32CMFilObs7 = aP13_CMFilObs7;
			this.AV33CMFilObs8 = aP14_CMFilObs8;
			this.AV20CMFilPrxCo = aP15_CMFilPrxCo;
			this.AV27CRCliCGC1 = aP16_CRCliCGC1;
			this.AV28CRCliIE1 = aP17_CRCliIE1;
			this.AV26CRCliRazSoc = aP18_CRCliRazSoc;
			this.AV24UsuNom = aP19_UsuNom;
			// initialize resets only working fields and buffers, not the ones just copied from the
			// arguments, so the copy can safely come first.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV35CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CRCliDes=this.AV21CRCliDes;
			aP4_DtaVct=this.AV22DtaVct;
			aP5_VlrBol=this.AV23VlrBol;
			aP6_VlrDspBco=this.AV15VlrDspBco;
			aP7_CMFilObs1=this.AV16CMFilObs1;
			aP8_CMFilObs2=this.AV17CMFilObs2;
			aP9_CMFilObs3=this.AV18CMFilObs3;
			aP10_CMFilObs4=this.AV19CMFilObs4;
			aP11_CMFilObs5=this.AV30CMFilObs5;
			aP12_CMFilObs6=this.AV31CMFilObs6;
			aP13_CMFilObs7=this.AV32CMFilObs7;
			aP14_CMFilObs8=this.AV33CMFilObs8;
			aP15_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP16_CRCliCGC1=this.AV27CRCliCGC1;
			aP17_CRCliIE1=this.AV28CRCliIE1;
			aP18_CRCliRazSoc=this.AV26CRCliRazSoc;
			aP19_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Same copy-in, initialize, print and copy-back sequence as execute, but it also returns
		/// the user name as its result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CRCliCod ,
								  ref string aP3_CRCliDes ,
								  ref DateTime aP4_DtaVct ,
								  ref decimal aP5_VlrBol ,
								  ref decimal aP6_VlrDspBco ,
								  ref string aP7_CMFilObs1 ,
								  ref string aP8_CMFilObs2 ,
								  ref string aP9_CMFilObs3 ,
								  ref string aP10_CMFilObs4 ,
								  ref string aP11_CMFilObs5 ,
								  ref string aP12_CMFilObs6 ,
								  ref string aP13_CMFilObs7 ,
								  ref string aP14_CMFilObs8 ,
								  ref long aP15_CMFilPrxCo ,
								  ref string aP16_CRCliCGC1 ,
								  ref string aP17_CRCliIE1 ,
								  ref string aP18_CRCliRazSoc )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV35CMFilCod = aP1_CMFilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.AV21CRCliDes = aP3_CRCliDes;
			this.AV22DtaVct = aP4_DtaVct;
			this.AV23VlrBol = aP5_VlrBol;
			this.AV15VlrDspBco = aP6_VlrDspBco;
			this.AV16CMFilObs1 = aP7_CMFilObs1;
			this.AV17CMFilObs2 = aP8_CMFilObs2;
			this.AV18CMFilObs3 = aP9_CMFilObs3;
			this.AV19CMFilObs4 = aP10_CMFilObs4;
			this.AV30CMFilObs5 = aP11_CMFilObs5;
			this.AV31CMFilObs6 = aP12_CMFilObs6;
			this.AV32CMFilObs7 = aP13_CMFilObs7;
			this.AV33CMFilObs8 = aP14_CMFilObs8;
			this.AV20CMFilPrxCo = aP15_CMFilPrxCo;
			this.AV27CRCliCGC1 = aP16_CRCliCGC1;
			this.AV28CRCliIE1 = aP17_CRCliIE1;
			this.AV26CRCliRazSoc = aP18_CRCliRazSoc;
			this.AV24UsuNom = aP19_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV35CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CRCliDes=this.AV21CRCliDes;
			aP4_DtaVct=this.AV22DtaVct;
			aP5_VlrBol=this.AV23VlrBol;
			aP6_VlrDspBco=this.AV15VlrDspBco;
			aP7_CMFilObs1=this.AV16CMFilObs1;
			aP8_CMFilObs2=this.AV17CMFilObs2;
			aP9_CMFilObs3=this.AV18CMFilObs3;
			aP10_CMFilObs4=this.AV19CMFilObs4;
			aP11_CMFilObs5=this.AV30CMFilObs5;
			aP12_CMFilObs6=this.AV31CMFilObs6;
			aP13_CMFilObs7=this.AV32CMFilObs7;
			aP14_CMFilObs8=this.AV33CMFilObs8;
			aP15_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP16_CRCliCGC1=this.AV27CRCliCGC1;
			aP17_CRCliIE1=this.AV28CRCliIE1;
			aP18_CRCliRazSoc=this.AV26CRCliRazSoc;
			aP19_UsuNom=this.AV24UsuNom;
			// executePrivate never assigns AV24UsuNom, so the returned value is the one that was
			// copied in.
			return AV24UsuNom ;
		}

		/// <summary>
		/// Prints on a thread-pool thread: it fills a fresh instance, readies it, queues it and
		/// returns without waiting for the print to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CRCliCod ,
								   ref string aP3_CRCliDes ,
								   ref DateTime aP4_DtaVct ,
								   ref decimal aP5_VlrBol ,
								   ref decimal aP6_VlrDspBco ,
								   ref string aP7_CMFilObs1 ,
								   ref string aP8_CMFilObs2 ,
								   ref string aP9_CMFilObs3 ,
								   ref string aP10_CMFilObs4 ,
								   ref string aP11_CMFilObs5 ,
								   ref string aP12_CMFilObs6 ,
								   ref string aP13_CMFilObs7 ,
								   ref string aP14_CMFilObs8 ,
								   ref long aP15_CMFilPrxCo ,
								   ref string aP16_CRCliCGC1 ,
								   ref string aP17_CRCliIE1 ,
								   ref string aP18_CRCliRazSoc ,
								   ref string aP19_UsuNom )
		{
			pcr08gl5 objpcr08gl5;
			objpcr08gl5 = new pcr08gl5();
			objpcr08gl5.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gl5.AV35CMFilCod = aP1_CMFilCod;
			objpcr08gl5.A511CRCliCod = aP2_CRCliCod;
			objpcr08gl5.AV21CRCliDes = aP3_CRCliDes;
			objpcr08gl5.AV22DtaVct = aP4_DtaVct;
			objpcr08gl5.AV23VlrBol = aP5_VlrBol;
			objpcr08gl5.AV15VlrDspBco = aP6_VlrDspBco;
			objpcr08gl5.AV16CMFilObs1 = aP7_CMFilObs1;
			objpcr08gl5.AV17CMFilObs2 = aP8_CMFilObs2;
			objpcr08gl5.AV18CMFilObs3 = aP9_CMFilObs3;
			objpcr08gl5.AV19CMFilObs4 = aP10_CMFilObs4;
			objpcr08gl5.AV30CMFilObs5 = aP11_CMFilObs5;
			objpcr08gl5.AV31CMFilObs6 = aP12_CMFilObs6;
			objpcr08gl5.AV32CMFilObs7 = aP13_CMFilObs7;
			objpcr08gl5.AV33CMFilObs8 = aP14_CMFilObs8;
			objpcr08gl5.AV20CMFilPrxCo = aP15_CMFilPrxCo;
			objpcr08gl5.AV27CRCliCGC1 = aP16_CRCliCGC1;
			objpcr08gl5.AV28CRCliIE1 = aP17_CRCliIE1;
			objpcr08gl5.AV26CRCliRazSoc = aP18_CRCliRazSoc;
			objpcr08gl5.AV24UsuNom = aP19_UsuNom;
			// Copies this instance's context settings into the worker's context before initialize,
			// which reads that context for the error handler and today's date.
			objpcr08gl5.context.SetSubmitInitialConfig(context);
			objpcr08gl5.initialize();
			// PropagateCulture wraps the callback so the worker thread formats values with the
			// caller's culture; the worker object travels as the callback's state argument.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08gl5);
			// The values written back come from this instance's fields, not from objpcr08gl5, so
			// nothing the queued run changes reaches the caller.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV35CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_CRCliDes=this.AV21CRCliDes;
			aP4_DtaVct=this.AV22DtaVct;
			aP5_VlrBol=this.AV23VlrBol;
			aP6_VlrDspBco=this.AV15VlrDspBco;
			aP7_CMFilObs1=this.AV16CMFilObs1;
			aP8_CMFilObs2=this.AV17CMFilObs2;
			aP9_CMFilObs3=this.AV18CMFilObs3;
			aP10_CMFilObs4=this.AV19CMFilObs4;
			aP11_CMFilObs5=this.AV30CMFilObs5;
			aP12_CMFilObs6=this.AV31CMFilObs6;
			aP13_CMFilObs7=this.AV32CMFilObs7;
			aP14_CMFilObs8=this.AV33CMFilObs8;
			aP15_CMFilPrxCo=this.AV20CMFilPrxCo;
			aP16_CRCliCGC1=this.AV27CRCliCGC1;
			aP17_CRCliIE1=this.AV28CRCliIE1;
			aP18_CRCliRazSoc=this.AV26CRCliRazSoc;
			aP19_UsuNom=this.AV24UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread. stateInfo is the instance queued by executeSubmit, and any
		/// exception is written to the event log under "SIL3000" before being thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gl5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Sets up the page, computes the amounts, fetches the customer, draws the band and then
		/// closes the page, document and printer. The finally block runs even when initPrinter
		/// fails or printing is interrupted.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// The starting value of 66 is replaced by gxYPage once the printer is open.
			P_lines = (int)(66- M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "PRN";
				// Returning here still passes through the finally block, so GxEndPage,
				// GxEndDocument and endPrinter run after this cleanup, and the cleanup at the end
				// of the method is skipped.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 5760, 11909, 0, 1, 1, 0, 1, 1)) { cleanup(); return; }
				getPrinter().GxSetDocName("Imprime Boleto Bancário do Unibanco") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage ;
				// Putting Gx_line past the page end makes the first HJU0 call start a page. With
				// P_lines 100, Gx_line is 101, and 101 plus 299 is more than 100.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised through ErrorHandler from now on are routed to S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				// The total adds the bank expense to the slip value, for example 150.00 plus 3.50
				// gives 153.50.
				AV29VltTot = (decimal)(AV23VlrBol+AV15VlrDspBco);
				// A zero expense prints as a blank field; otherwise the amount is formatted in 12
				// characters with two decimals.
				if ( (AV15VlrDspBco==Convert.ToDecimal(0)) )
				{
					AV25CVlrDspBco = "";
				}
				else
				{
					AV25CVlrDspBco = StringUtil.Str( AV15VlrDspBco, 12, 2);
				}
				// Records the operation and table on the context before the cursor runs.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00JU2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
				// Status 101 means there are no more rows. Because of the unconditional break at
				// the end of the body, at most one row is ever used, and if none matches nothing
				// is drawn.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3178CRCliCGC1 = P00JU2_A3178CRCliCGC1[0];
					A3196CRCliCPF = P00JU2_A3196CRCliCPF[0];
					A3216CRCliRazSo = P00JU2_A3216CRCliRazSo[0];
					A502CRCliDes = P00JU2_A502CRCliDes[0];
					A3184CRCliLog = P00JU2_A3184CRCliLog[0];
					A1785CMCEPCod = P00JU2_A1785CMCEPCod[0];
					n1785CMCEPCod = P00JU2_n1785CMCEPCod[0];
					A1776CMCEPDes = P00JU2_A1776CMCEPDes[0];
					A3183CRCliBai = P00JU2_A3183CRCliBai[0];
					A3228CRCliNroCa = P00JU2_A3228CRCliNroCa[0];
					A3182CRCliEnd = P00JU2_A3182CRCliEnd[0];
					A1776CMCEPDes = P00JU2_A1776CMCEPDes[0];
					// The street and house number are sent to pcr18n, loaded by name from
					// fldcrpro4. Its third argument returns the composed address line. If args
					// does not come back with three elements, GXt_char1 keeps the earlier address
					// value, which is empty after initialize.
					GXt_char1 = A3229CRCliEndCo;
					args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]) ;
						A3228CRCliNroCa = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A3229CRCliEndCo = GXt_char1;
					// Prints CRCliCGC1 when it is not blank after trimming; otherwise it falls
					// back to CRCliCPF. Either way the caller's CRCliCGC1 value is replaced.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
					{
						AV27CRCliCGC1 = A3196CRCliCPF;
					}
					else
					{
						AV27CRCliCGC1 = A3178CRCliCGC1;
					}
					// Prefers the CRCliRazSo column and falls back to CRCliDes when it is blank.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3216CRCliRazSo)) )
					{
						AV26CRCliRazSoc = A3216CRCliRazSo;
					}
					else
					{
						AV26CRCliRazSoc = A502CRCliDes;
					}
					// Makes sure a page is open with 299 units of room before drawing; on the
					// first call this starts page 1.
					HJU0( false, 299) ;
					// GxAttris sets the font for all the GxDrawText calls that follow it. Each
					// GxDrawText takes left, top, right and bottom, with the vertical positions
					// offset from Gx_line.
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilObs7, "")), 3, Gx_line+191, 212, Gx_line+205, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMFilObs8, "")), 216, Gx_line+191, 425, Gx_line+205, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The "@!" picture prints these texts in upper case, whereas the empty picture
					// used for some other observation lines leaves the case as given.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CMFilObs1, "@!")), 3, Gx_line+104, 264, Gx_line+120, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFilObs2, "@!")), 3, Gx_line+119, 264, Gx_line+135, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMFilObs3, "@!")), 3, Gx_line+133, 264, Gx_line+149, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMFilObs4, "@!")), 3, Gx_line+148, 264, Gx_line+164, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRCliCGC1, "@!")), 353, Gx_line+253, 458, Gx_line+269, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMFilObs5, "")), 3, Gx_line+163, 264, Gx_line+179, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilObs6, "")), 3, Gx_line+177, 264, Gx_line+193, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 4, Gx_line+257, 265, Gx_line+273, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 4, Gx_line+270, 109, Gx_line+286, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 138, Gx_line+270, 269, Gx_line+286, 256, 0, 0, 0);
					// ZZZZ9 blanks leading zeros, and LTrim drops the padding, so a code of 1234
					// prints as "1234".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 300, Gx_line+270, 332, Gx_line+286, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 345, Gx_line+270, 377, Gx_line+286, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CRCliRazSoc, "@!")), 4, Gx_line+244, 318, Gx_line+260, 256, 0, 0, 0);
					// Gx_date is today's date, set in initialize, and is printed with a two-digit
					// year.
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 5, Gx_line+60, 50, Gx_line+76, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CVlrDspBco, "")), 551, Gx_line+176, 646, Gx_line+194, 258, 0, 0, 0);
					// Amounts are formatted with thousands grouping and two decimals, so 1234.5
					// becomes "1,234.50"; the separators follow the context's locale.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrBol, "ZZZ,ZZZ,ZZ9.99")), 543, Gx_line+85, 646, Gx_line+103, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VltTot, "ZZZ,ZZZ,ZZ9.99")), 543, Gx_line+209, 646, Gx_line+227, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CRMov2NroNf), "ZZZZZ9")), 91, Gx_line+59, 165, Gx_line+77, 258, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("PAGÁVEL EM QUALQUER BANCO ATÉ O VENCIMENTO", 21, Gx_line+18, 389, Gx_line+35, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV22DtaVct, "99/99/9999"), 570, Gx_line+17, 646, Gx_line+36, 256, 0, 0, 0);
					// Advances past the band and then pushes Gx_line beyond the page end, so any
					// later band or the closing HJU0 call treats the page as full.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+299);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(P_lines+1);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Closes the cursor here, which is why CloseOpenCursors has nothing to do.
				pr_default.close(0);
				// With a printed band, Gx_page is 1 and Gx_line is 101, so HJU0 ends the page and
				// returns at once. With no row, Gx_page is still 0, so HJU0 starts page 1, which
				// stays blank.
				ToSkip = (int)(P_lines+1);
				HJU0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Ending the page and document can be interrupted too; the interruption is ignored
				// so that endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException  )
				{
				}
				endPrinter();
			}
			// Reached only when initPrinter succeeded; the failure path has already called
			// cleanup.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with ErrorHandler. It builds a message from the error code and
		/// Gx_dbt, passes Gx_eop to evlavo70b and keeps the value returned, then sends the message,
		/// the program name and "SUPERVISOR" to evlavo70a. The message is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			// The code fills three characters, so an error code of 1 gives "  1" followed by
			// Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop ;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2 ;
			args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page control before a band of height Inc, or the final close-out when bFoot is true. If
		/// the band does not fit, it ends the current page if there is one and starts a new page at
		/// the top margin. Otherwise it moves down one unit for each pending ToSkip.
		/// </summary>
		protected void HJU0( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// No page has been started while Gx_page is 0, so the first overflow only
					// opens page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						// The closing call only ends the last page and never opens a new one.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					/* Exiting from a For FirstPage loop. */
					if (true) break;
				}
				else
				{
					// Each pass moves down one unit and uses up one pending skip.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after every call, including when no page
			// change happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sends output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of every run. Connections are closed only for a context this instance
		/// created itself, meaning IsMain is true.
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
		/// Builds the one-element buffers that getResults fills, connects them to cursor 0 through
		/// pr_default, and sets the program name and today's date. Every call to execute or
		/// executeSubmit passes through here, so each run starts with fresh buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV25CVlrDspBco = "";
			scmdbuf = "";
			P00JU2_A25CMEmpCod = new short[1] ;
			P00JU2_A511CRCliCod = new long[1] ;
			P00JU2_A3178CRCliCGC1 = new string[] {""} ;
			P00JU2_A3196CRCliCPF = new string[] {""} ;
			P00JU2_A3216CRCliRazSo = new string[] {""} ;
			P00JU2_A502CRCliDes = new string[] {""} ;
			P00JU2_A3184CRCliLog = new string[] {""} ;
			P00JU2_A1785CMCEPCod = new int[1] ;
			P00JU2_n1785CMCEPCod = new bool[] {false} ;
			P00JU2_A1776CMCEPDes = new string[] {""} ;
			P00JU2_A3183CRCliBai = new string[] {""} ;
			P00JU2_A3228CRCliNroCa = new string[] {""} ;
			P00JU2_A3182CRCliEnd = new string[] {""} ;
			A3178CRCliCGC1 = "";
			A3196CRCliCPF = "";
			A3216CRCliRazSo = "";
			A502CRCliDes = "";
			A3184CRCliLog = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV43Pgmname = "";
			// The buffer order here must match the buf indexes in getResults and the column order
			// of the SELECT; adding a column means changing all three in step.
			pr_default = new DataStoreProvider(context, new pcr08gl5__default(),
				new Object[][] {
				    new Object[] {
				       P00JU2_A25CMEmpCod, P00JU2_A511CRCliCod, P00JU2_A3178CRCliCGC1, P00JU2_A3196CRCliCPF, P00JU2_A3216CRCliRazSo, P00JU2_A502CRCliDes, P00JU2_A3184CRCliLog, P00JU2_A1785CMCEPCod, P00JU2_n1785CMCEPCod, P00JU2_A1776CMCEPDes,
				       P00JU2_A3183CRCliBai, P00JU2_A3228CRCliNroCa, P00JU2_A3182CRCliEnd
				    }
				}
			);
			// Connects the cursor's errors to the handler that calls S111.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV43Pgmname = "PCR08GL5";
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV43Pgmname = "PCR08GL5";
			Gx_date = DateTimeUtil.Today( context);
			// Clears any error code left on the context before printing starts.
			context.Gx_err = 0;
		}

		private string AV16CMFilObs1 ;
		private string AV17CMFilObs2 ;
		private string AV18CMFilObs3 ;
		private string AV19CMFilObs4 ;
		private string AV25CVlrDspBco ;
		private string scmdbuf ;
		private string A3178CRCliCGC1 ;
		private string A3196CRCliCPF ;
		private string A502CRCliDes ;
		private string A3184CRCliLog ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string AV26CRCliRazSoc ;
		private string A3216CRCliRazSo ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		/// <summary>
		/// Temporary holder for the composed address, exchanged with pcr18n through args.
		/// </summary>
		private string GXt_char1 ;
		private string Gx_msg ;
		private DateTime AV22DtaVct ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		/// <summary>
		/// Null flag for the CMCEPCod column, read from the same result column as the code itself.
		/// </summary>
		private bool n1785CMCEPCod ;
		private String AV43Pgmname ;
		private short A25CMEmpCod ;
		private short AV35CMFilCod ;
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of pending one-unit skips that HJU0 consumes; it is set to P_lines+1 before the
		/// closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private long A511CRCliCod ;
		private long AV20CMFilPrxCo ;
		private long AV34CRMov2NroNf ;
		private decimal AV23VlrBol ;
		private decimal AV15VlrDspBco ;
		/// <summary>
		/// Slip value plus bank expense, printed as the total.
		/// </summary>
		private decimal AV29VltTot ;
		private String AV21CRCliDes ;
		private String AV30CMFilObs5 ;
		private String AV31CMFilObs6 ;
		private String AV32CMFilObs7 ;
		private String AV33CMFilObs8 ;
		private String AV27CRCliCGC1 ;
		private String AV28CRCliIE1 ;
		private String AV24UsuNom ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRCliCod ;
		private string aP3_CRCliDes ;
		private DateTime aP4_DtaVct ;
		private decimal aP5_VlrBol ;
		private decimal aP6_VlrDspBco ;
		private string aP7_CMFilObs1 ;
		private string aP8_CMFilObs2 ;
		private string aP9_CMFilObs3 ;
		private string aP10_CMFilObs4 ;
		private string aP11_CMFilObs5 ;
		private string aP12_CMFilObs6 ;
		private string aP13_CMFilObs7 ;
		private string aP14_CMFilObs8 ;
		private long aP15_CMFilPrxCo ;
		private string aP16_CRCliCGC1 ;
		private string aP17_CRCliIE1 ;
		private string aP18_CRCliRazSoc ;
		private string aP19_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays holding the current row; getResults overwrites element 0 on every
		/// fetch.
		/// </summary>
		private short[] P00JU2_A25CMEmpCod ;
		private long[] P00JU2_A511CRCliCod ;
		private string[] P00JU2_A3178CRCliCGC1 ;
		private string[] P00JU2_A3196CRCliCPF ;
		private string[] P00JU2_A3216CRCliRazSo ;
		private string[] P00JU2_A502CRCliDes ;
		private string[] P00JU2_A3184CRCliLog ;
		private int[] P00JU2_A1785CMCEPCod ;
		private bool[] P00JU2_n1785CMCEPCod ;
		private string[] P00JU2_A1776CMCEPDes ;
		private string[] P00JU2_A3183CRCliBai ;
		private string[] P00JU2_A3228CRCliNroCa ;
		private string[] P00JU2_A3182CRCliEnd ;
		/// <summary>
		/// Argument array reused for each dynamic call; after a call it is read back only if it has
		/// the expected length.
		/// </summary>
		private object[] args;
	}

	/// <summary>
	/// Describes cursor P00JU2 and copies its columns into the buffers that pcr08gl5 registered.
	/// </summary>
	public class pcr08gl5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the definitions on every call and returns a single cursor, which is index 0 in
		/// pr_default.execute and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so all instances share it, and each getCursors call replaces it with an equal
		/// definition.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			Object[] prmP00JU2;
			// The parameters bind in order to the values passed to execute, company code first and
			// customer code second.
			prmP00JU2 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("CRCliCod",GXType.Int64,10,0)
			};
			// Selects CRMovTit rows of type 'NF' for the given company and customer whose CRCli
			// record has status 'CLIENTE'. The left join keeps customers with no matching CMCEP
			// row, leaving CMCEPDes null. Several rows can match, all with the same sort key, and
			// the caller uses only the first.
			def= new CursorDef[] {
			new CursorDef("P00JU2", "SELECT T1.[CMEmpCod], T1.[CRCliCod], T2.[CRCliCGC1], T2.[CRCliCPF], T2.[CRCliRazSo], T2.[CRCliDes], T2.[CRCliLog], T2.[CMCEPCod], T4.[CMCEPDes], T2.[CRCliBai], T2.[CRCliNroCa], T2.[CRCliEnd] FROM (([CRMovTit] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T2.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CRCliCod] = @CRCliCod) AND (T1.[CRMovTipTit] = 'NF') AND (T2.[CRCliStaReg] = 'CLIENTE') ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JU2,1, GxCacheFrequency.OFF ,false,false )
			};
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer; the second argument of getString
		/// is the column width read. Column 8 is read twice, once as the value and once as its null
		/// flag, so 12 columns fill 13 buffers.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 14);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					((string[]) buf[11])[0] = rslt.getString(11, 5);
					((string[]) buf[12])[0] = rslt.getString(12, 50);
					// Cursor 0 is the only case; any other index leaves the buffers untouched.
					break;
			}
		}
	}

}
