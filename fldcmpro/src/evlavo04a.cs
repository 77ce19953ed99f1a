/*
 * Shows a dialog that asks for a confirmation letter, a company code, a branch code and an
 * establishment code, and, when all four are usable, makes sure a fixed set of starting rows
 * exists for that company and branch across many tables. Each step runs a lookup cursor and
 * inserts a row of literal defaults only when the lookup reports no row. The constructors bind the
 * context and data stores, initialize allocates row buffers, builds the DataStoreProvider over
 * evlavo04a__default and shows the dialog, and executePrivate then runs the lookups and inserts in
 * a fixed order, calls helper programs, commits and cleans up. Database errors go to S111, which
 * reports them through evlavo70a. Column values, row buffers and step flags live in fields shared
 * by all steps, so each step reassigns every column it writes.
 */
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
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// One instance serves one run. The A-prefixed fields hold the column values of whichever table
   /// the current step works on, and they are reused from step to step; A25CMEmpCod, for example,
   /// is set again at the start of every insert branch, so no insert relies on a value left by an
   /// earlier step.
   /// </summary>
   public class evlavo04a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a host handle and model context, which go to the base. IsMain is
      /// true, so cleanup closes the connections this instance opened. The instance builds its own
      /// GxContext, loads the data stores into it and only then looks up "FendaRa" and "Default" by
      /// name.
      /// </summary>
      public evlavo04a( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			base.IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			// Must run before the GetDataStore calls below, since those look up stores that this
			// call registers in the new context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit for the worker copy. It does
      /// the same setup as the handle-taking constructor: own context, data stores loaded, both
      /// stores looked up, IsMain true and the default theme.
      /// </summary>
      public evlavo04a( )
      {
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one and shares its context. IsMain is false, so
		/// cleanup leaves the caller's connections open. Data stores are not loaded and no theme is
		/// set; both stores are taken from the given context, and the base gets -1 and a null model
		/// context.
		/// </summary>
		public evlavo04a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but the handle and model context are passed on
		/// to the base rather than -1 and null.
		/// </summary>
		public evlavo04a( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// initialize must come first: it clears the fields, allocates the row buffers, builds
      /// pr_default and shows the dialog that sets askCanceled and the four inputs. executePrivate
      /// reads all of these, so calling it alone would find pr_default unset.
      /// </summary>
      public void  execute( )
      {
			initialize();
         executePrivate();
      }

		/// <summary>
		/// Runs the work in the background. A fresh instance is created, takes the submit settings
		/// from this context and is initialized here, so the dialog appears on the calling thread.
		/// Only the database work is queued on the thread pool, with that instance as the state
		/// object, and this method returns at once.
		/// </summary>
		public void executeSubmit( )
		{
			evlavo04a objpcm04a;
			objpcm04a = new evlavo04a();
			objpcm04a.context.SetSubmitInitialConfig(context);
			objpcm04a.initialize();

			// PropagateCulture wraps the callback so that the pool thread runs with the caller's
			// culture, which affects date and number formatting in the worker.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm04a);
      }

		/// <summary>
		/// Runs on the pool thread. The work is done by the instance passed as stateInfo, not by
		/// this one. Any exception is written to the event log under the source "SIL3000" and then
		/// thrown again on the pool thread, where no code shown here catches it.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((evlavo04a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}

		}

		/// <summary>
		/// Main body. When the dialog was cancelled it returns before any database work, and also
		/// before the commit and cleanup at its end. Otherwise it either runs every seeding step in
		/// order or, when an input is unusable, only shows a message.
		/// </summary>
		private void executePrivate( )
		{
			if (askCanceled)
				return ;
			// From here on, database errors reported through ErrorHandler, which initialize
			// attaches to pr_default, call S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			// All four checks must pass: branch, establishment and company codes non-zero, and the
			// confirmation exactly "S". For example, "S" with company 1, branch 1 and
			// establishment 1234 runs the seeding. "N", or a company code of 0, goes to the else
			// branch, which writes nothing.
			if ( (AV16CMFilCod != 0) && (AV19CMFilCodMs != 0) && (StringUtil.StrCmp(AV21Ok, "S")==0) && (AV15Ec != 0) )
			{
				// The arguments travel in an array so the callee can write back through it.
				// Element 1 is read back as a long only when the array still has two elements. The
				// value ends up only in A6920CMEMPReorg of a newly inserted CmEmp row.
				args = new Object[] {(short)(1), AV22Ultima} ;
				// ClassLoader.Execute resolves GeneXus.Programs.psql005 from the "fldout4"
				// assembly at run time and calls its execute method, passing the context, handle
				// and model context to its constructor.
				ClassLoader.Execute("fldout4","GeneXus.Programs.psql005", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV22Ultima = (long)(args[1]) ;
				}
				// Each step uses its own flag in the same way. 0 means "no row found". It becomes
				// 1 if the fetch leaves context.Gx_err non-zero, or if the cursor status is not
				// 101, the status that marks no row. The insert runs only while the flag is still
				// 0, so a failed fetch also skips the insert.
				AV26GXLvl10 = 0;
				/* Using cursor P009Y2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmEmp";
				// Cursor 0 takes only the company code. Its query is defined at index 0 of
				// evlavo04a__default, and its columns arrive in the P009Y2 buffers registered at
				// index 0 in initialize.
				pr_default.execute(0, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV26GXLvl10 = 1;
				}
				// Only the first row is read; there is no readNext, so at most one row is copied
				// into the fields before the cursor is closed.
				if ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P009Y2_A25CMEmpCod[0] ;
					A1569CMEmpCFDta = P009Y2_A1569CMEmpCFDta[0] ;
					AV26GXLvl10 = 1;
				}
				// Every cursor is closed right after use, before the next execute on pr_default,
				// whether or not a row came back.
				pr_default.close(0);
				// Builds a complete CmEmp row from the entered company code and literal values.
				// Every field set here appears in the parameter list of cursor 1, so a new column
				// in that insert needs a value assigned in this block.
				if ( AV26GXLvl10 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A29CMEmpNomFa = "XXXXXXXXXXXXXXX" ;
					A1548CMEmpSisId = "XXXXXXXXXXXXXXXXXXXX" ;
					A1549CMEmpRazSo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
					A1565CMEmpSeg = "N" ;
					A1547CMEmpBckEn = "N" ;
					A1544CMEmpBckSa = "N" ;
					A1575CMEmpCR1Pr = 2 ;
					A1574CMEmpCP1Pr = 3 ;
					// First day of the current month: subtract the day-of-month from today, then
					// add one day. On day 17 of a month, subtracting 17 days gives the last day of
					// the previous month, and adding 1 gives day 1 of the current month.
					// A1569CMEmpCFDta and A1576CMEmpDSDta below use the same formula.
					A1566CMEmpCCDta = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context))), 1) ;
					A1568CMEmpCFPrx = 1 ;
					A1569CMEmpCFDta = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context))), 1) ;
					A1573CMEmpCFVDD = 3 ;
					A1570CMEmpCF1VD = 4 ;
					A1572CMEmpCFVDS = 1 ;
					A1571CMEmpCF2VD = 2 ;
					A1576CMEmpDSDta = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context))), 1) ;
					A1567CMEmpCEPrx = 10 ;
					A1326CMEmpCPPre = "S" ;
					A1594CMEmpCxFec = "X" ;
					A1589CMEmpCRUsa = "S" ;
					A1586CMEmpCRCom = "P" ;
					A1595CMEmpCECus = "S" ;
					A638CMEmpCEUsa = "N" ;
					A1599CMEmpUsa_C = "N" ;
					A1602CMEmpCR1TC = "N" ;
					A1604CMEmpCR2TC = "N" ;
					A1587CMEmpCRVen = "N" ;
					A1546CMEmpDtaTr = DateTimeUtil.Today( context) ;
					A398CMEmpMoeCo = 1 ;
					// The n-prefixed flag travels with its column in the insert; false marks
					// A398CMEmpMoeCo as having a value rather than null.
					n398CMEmpMoeCo = false ;
					A1598CMEmpBaiPa = "N" ;
					A1600CMEmpUsaSe = "N" ;
					A1603CMEmpCE_Pr = 1 ;
					A637CMEmpCEQtd = 3 ;
					A1601CMEmpFazFe = "N" ;
					A1585CMEmpCRArr = "N" ;
					A1596CMEmpCRPer = "N" ;
					A625CMEmpCodBa = "S" ;
					A1607CMEmpAcuMo = "M" ;
					A1626CMEmpInfLi = "S" ;
					A1629CMEmpCRPrx = 2 ;
					// The number returned by psql005 at the top of the method is stored here, so
					// this insert depends on that call having run first.
					A6920CMEMPReorg = AV22Ultima ;
					/* Using cursor P009Y3 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CmEmp";
					// The order of this array must match the parameter order of cursor 1 in
					// evlavo04a__default. Nullable columns are passed as a flag and value pair, as
					// in n398CMEmpMoeCo followed by A398CMEmpMoeCo.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A1544CMEmpBckSa, A1546CMEmpDtaTr, A1547CMEmpBckEn, A29CMEmpNomFa, A1548CMEmpSisId, A1549CMEmpRazSo, A1565CMEmpSeg, A1566CMEmpCCDta, A1567CMEmpCEPrx, A1568CMEmpCFPrx, A1569CMEmpCFDta, A1570CMEmpCF1VD, A1571CMEmpCF2VD, A1572CMEmpCFVDS, A1573CMEmpCFVDD, A1574CMEmpCP1Pr, A1575CMEmpCR1Pr, A1576CMEmpDSDta, A637CMEmpCEQtd, A638CMEmpCEUsa, A1585CMEmpCRArr, A1586CMEmpCRCom, A1587CMEmpCRVen, A1589CMEmpCRUsa, A1594CMEmpCxFec, A1595CMEmpCECus, A625CMEmpCodBa, A1326CMEmpCPPre, A1596CMEmpCRPer, n398CMEmpMoeCo, A398CMEmpMoeCo, A1598CMEmpBaiPa, A1599CMEmpUsa_C, A1600CMEmpUsaSe, A1601CMEmpFazFe, A1602CMEmpCR1TC, A1603CMEmpCE_Pr, A1604CMEmpCR2TC, A1607CMEmpAcuMo, A1626CMEmpInfLi, A1629CMEmpCRPrx, A6920CMEMPReorg});
					pr_default.close(1);
					// Marks CmEmp as changed in the smart cache so that cached query results for
					// the table are not reused. It runs before the status check, so it happens
					// even when the insert reports status 1.
					dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
					// After an insert, status 1 is treated as "not written": Gx_err becomes 1 and
					// Gx_emsg gets the "GXM_noupdate" message text. Any other status sets Gx_err
					// to 0 and clears the message. Every insert step below repeats this check with
					// its own cursor number.
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// CMFil lookup (cursor 2) by company and branch code. Its buffers include the
				// n26CMFilCod null flag alongside the branch code.
				AV27GXLvl61 = 0;
				/* Using cursor P009Y4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				pr_default.execute(2, new Object[] {AV15Ec, AV16CMFilCod});
				if ( context.Gx_err != 0 )
				{
					AV27GXLvl61 = 1;
				}
				if ( (pr_default.getStatus(2) != 101) )
				{
					A26CMFilCod = P009Y4_A26CMFilCod[0] ;
					n26CMFilCod = P009Y4_n26CMFilCod[0] ;
					A25CMEmpCod = P009Y4_A25CMEmpCod[0] ;
					A1882CMFilLimTa = P009Y4_A1882CMFilLimTa[0] ;
					AV27GXLvl61 = 1;
				}
				pr_default.close(2);
				// Inserts the branch row. This is the only step that stores the establishment code
				// from the dialog, in A1850CMFilCodMS. A391CMFilDtaVa gets the first day of the
				// current month, using the same formula as the CmEmp dates.
				if ( AV27GXLvl61 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A26CMFilCod = AV16CMFilCod ;
					n26CMFilCod = false ;
					A1898CMFilCPPrx = 1 ;
					A1880CMFilCRAlt = "N" ;
					A391CMFilDtaVa = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context))), 1) ;
					A680CMFilFar = "N" ;
					A1847CMFilPrxNr = 1 ;
					A1896CMFilCRNot = "N" ;
					A1874CMFilEstFr = "S" ;
					A1895CMFilAceFi = "N" ;
					A1850CMFilCodMS = AV19CMFilCodMs ;
					A1903CMFilCRPer = "S" ;
					A1923CMFilModGa = 0 ;
					A1886CMFilVdaEs = "S" ;
					A679CMFilCECor = "N" ;
					A1893CMFilTodPr = "N" ;
					A1894CMFilAceNr = "N" ;
					A1882CMFilLimTa = "N" ;
					A1930CMFilVdaPr = 1 ;
					A1929CMFilVdaVi = 1 ;
					/* Using cursor P009Y5 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMFil";
					// Cursor 3 parameters: the branch code is passed as a null flag followed by
					// its value, and the rest follow the order defined in evlavo04a__default.
					pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A391CMFilDtaVa, A1847CMFilPrxNr, A1850CMFilCodMS, A680CMFilFar, A1874CMFilEstFr, A1880CMFilCRAlt, A1882CMFilLimTa, A1886CMFilVdaEs, A679CMFilCECor, A1893CMFilTodPr, A1894CMFilAceNr, A1895CMFilAceFi, A1896CMFilCRNot, A1898CMFilCPPrx, A1903CMFilCRPer, A1923CMFilModGa, A1930CMFilVdaPr, A1929CMFilVdaVi});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CMFil");
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// CMFIA lookup (cursor 4) by company and branch. When nothing is found, the row
				// uses the branch code as its own key A2068CMFiACod, "S" for A2084CMFiACPLct and a
				// single space for A2085CMFiACPImp.
				AV28GXLvl90 = 0;
				/* Using cursor P009Y6 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFIA";
				pr_default.execute(4, new Object[] {AV15Ec, AV16CMFilCod});
				if ( context.Gx_err != 0 )
				{
					AV28GXLvl90 = 1;
				}
				if ( (pr_default.getStatus(4) != 101) )
				{
					A2068CMFiACod = P009Y6_A2068CMFiACod[0] ;
					A25CMEmpCod = P009Y6_A25CMEmpCod[0] ;
					A2085CMFiACPImp = P009Y6_A2085CMFiACPImp[0] ;
					AV28GXLvl90 = 1;
				}
				pr_default.close(4);
				if ( AV28GXLvl90 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A2068CMFiACod = AV16CMFilCod ;
					A2084CMFiACPLct = "S" ;
					A2085CMFiACPImp = " " ;
					/* Using cursor P009Y7 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMFIA";
					pr_default.execute(5, new Object[] {A25CMEmpCod, A2068CMFiACod, A2084CMFiACPLct, A2085CMFiACPImp});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// CMPm2 lookup (cursor 6) passes no parameters, so whether a row counts as present
				// depends only on the query text of cursor 6. When none is found, a row with code
				// 0 is inserted, with the company and branch stored in separate columns and both
				// text columns empty.
				AV29GXLvl105 = 0;
				/* Using cursor P009Y8 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPm2";
				pr_default.execute(6);
				if ( context.Gx_err != 0 )
				{
					AV29GXLvl105 = 1;
				}
				if ( (pr_default.getStatus(6) != 101) )
				{
					A2225CMPm2Cod = P009Y8_A2225CMPm2Cod[0] ;
					A2221CMPm2Usa_M = P009Y8_A2221CMPm2Usa_M[0] ;
					AV29GXLvl105 = 1;
				}
				pr_default.close(6);
				if ( AV29GXLvl105 == 0 )
				{
					A2225CMPm2Cod = 0 ;
					A2218CMPm2EmpCo = AV15Ec ;
					A2219CMPm2FilCo = AV16CMFilCod ;
					A2220CMPm2UsaMa = "" ;
					A2221CMPm2Usa_M = "" ;
					/* Using cursor P009Y9 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMPm2";
					pr_default.execute(7, new Object[] {A2225CMPm2Cod, A2218CMPm2EmpCo, A2219CMPm2FilCo, A2220CMPm2UsaMa, A2221CMPm2Usa_M});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("CMPm2");
					if ( (pr_default.getStatus(7) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// CMCCu lookup (cursor 8) by company and branch. When none is found, code 1 is
				// inserted with fixed text, "SUPERVISOR" as creating user and this program's name.
				// The creation time comes from localUtil.Time() as a string, and today's date is
				// used for both date columns.
				AV30GXLvl120 = 0;
				/* Using cursor P009Y10 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMCCu";
				pr_default.execute(8, new Object[] {AV15Ec, AV16CMFilCod});
				if ( context.Gx_err != 0 )
				{
					AV30GXLvl120 = 1;
				}
				if ( (pr_default.getStatus(8) != 101) )
				{
					A2179CMCCuCod = P009Y10_A2179CMCCuCod[0] ;
					A26CMFilCod = P009Y10_A26CMFilCod[0] ;
					n26CMFilCod = P009Y10_n26CMFilCod[0] ;
					A25CMEmpCod = P009Y10_A25CMEmpCod[0] ;
					A2171CMCCuDes = P009Y10_A2171CMCCuDes[0] ;
					AV30GXLvl120 = 1;
				}
				pr_default.close(8);
				if ( AV30GXLvl120 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A26CMFilCod = AV16CMFilCod ;
					n26CMFilCod = false ;
					A2179CMCCuCod = 1 ;
					A2171CMCCuDes = "CENTRO CUSTO GERAL" ;
					A2172CMCCuCUsu = "SUPERVISOR" ;
					A2173CMCCuCHor = context.localUtil.Time( ) ;
					A2174CMCCuCDta = DateTimeUtil.Today( context) ;
					A2175CMCCuCPrg = "EVLAVO04A" ;
					A2176CMCCuDtaTr = DateTimeUtil.Today( context) ;
					A2178CMCCuSomRa = "N" ;
					/* Using cursor P009Y11 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMCCu";
					pr_default.execute(9, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2179CMCCuCod, A2171CMCCuDes, A2172CMCCuCUsu, A2173CMCCuCHor, A2174CMCCuCDta, A2175CMCCuCPrg, A2176CMCCuDtaTr, A2178CMCCuSomRa});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("CMCCu");
					if ( (pr_default.getStatus(9) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// Second CMFil check (cursor 10), with only the company code as parameter; which
				// branch it tests is fixed in the cursor's query text. When the flag stays 0,
				// branch 999 is inserted with only four values, unlike the full branch row
				// inserted earlier.
				AV31GXLvl141 = 0;
				/* Using cursor P009Y12 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				pr_default.execute(10, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV31GXLvl141 = 1;
				}
				if ( (pr_default.getStatus(10) != 101) )
				{
					A26CMFilCod = P009Y12_A26CMFilCod[0] ;
					n26CMFilCod = P009Y12_n26CMFilCod[0] ;
					A25CMEmpCod = P009Y12_A25CMEmpCod[0] ;
					A1898CMFilCPPrx = P009Y12_A1898CMFilCPPrx[0] ;
					AV31GXLvl141 = 1;
				}
				pr_default.close(10);
				if ( AV31GXLvl141 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A26CMFilCod = 999 ;
					n26CMFilCod = false ;
					A1898CMFilCPPrx = 1 ;
					/* Using cursor P009Y13 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMFil";
					pr_default.execute(11, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1898CMFilCPPrx});
					pr_default.close(11);
					dsDefault.SmartCacheProvider.SetUpdated("CMFil");
					if ( (pr_default.getStatus(11) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// CMMoe lookup (cursor 12) takes no parameters. When no row is found, currency
				// code 1 is inserted with a fixed description, "D" for A2162CMMoeDivMu, and
				// today's date for both date columns.
				AV32GXLvl155 = 0;
				/* Using cursor P009Y14 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMMoe";
				pr_default.execute(12);
				if ( context.Gx_err != 0 )
				{
					AV32GXLvl155 = 1;
				}
				if ( (pr_default.getStatus(12) != 101) )
				{
					A2170CMMoeCod = P009Y14_A2170CMMoeCod[0] ;
					A2161CMMoeDes = P009Y14_A2161CMMoeDes[0] ;
					AV32GXLvl155 = 1;
				}
				pr_default.close(12);
				if ( AV32GXLvl155 == 0 )
				{
					A2170CMMoeCod = 1 ;
					A2166CMMoeCDta = DateTimeUtil.Today( context) ;
					A2169CMMoeCHor = context.localUtil.Time( ) ;
					A2168CMMoeCPrg = "EVLAVO04A" ;
					A2167CMMoeCUsu = "SUPERVISOR" ;
					A2161CMMoeDes = "MOEDA PADRAO" ;
					A2162CMMoeDivMu = "D" ;
					A2165CMMoeDtaTr = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y15 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMMoe";
					pr_default.execute(13, new Object[] {A2170CMMoeCod, A2161CMMoeDes, A2162CMMoeDivMu, A2165CMMoeDtaTr, A2166CMMoeCDta, A2167CMMoeCUsu, A2168CMMoeCPrg, A2169CMMoeCHor});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("CMMoe");
					if ( (pr_default.getStatus(13) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// This builds a window from 1000 days before today to 5000 days after today. It is
				// passed by reference, so evlavo16a may change AV17DtaIni/AV18DtaFin.
				AV17DtaIni = DateTimeUtil.DAdd(DateTimeUtil.Today( context), (-1000));
				AV18DtaFin = DateTimeUtil.DAdd(DateTimeUtil.Today( context), 5000);
				// These temporaries are passed by reference, so they are set just before the call
				// each time. The values 1, 1, 1 and 0 go to evlavo16a, which may overwrite them;
				// none is read here afterwards, and GXt_int2 is reassigned in S111 before its next
				// use.
				GXt_int1 = 1 ;
				GXt_int2 = 1 ;
				GXt_decimal3 = 1 ;
				GXt_decimal4 = 0 ;
				// Runs between the currency step and the CMUF steps with the date window built
				// above, reusing this context and handle.
				new evlavo16a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_int2, ref  AV17DtaIni, ref  AV18DtaFin, ref  GXt_decimal3, ref  GXt_decimal4) ;
				// The six CMUF steps use cursors 14, 16, 18, 20, 22 and 24, none of which takes
				// parameters, so the row each one tests for is fixed in its query text. Each
				// missing row is inserted with its own code, "SP" here, A1765CMUFAlqIcm 0,
				// "AUTOMATICO" as user and a space-padded program name.
				AV33GXLvl176 = 0;
				/* Using cursor P009Y16 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMUF";
				pr_default.execute(14);
				if ( context.Gx_err != 0 )
				{
					AV33GXLvl176 = 1;
				}
				if ( (pr_default.getStatus(14) != 101) )
				{
					A944CMUFCod = P009Y16_A944CMUFCod[0] ;
					A1766CMUFCUsu = P009Y16_A1766CMUFCUsu[0] ;
					AV33GXLvl176 = 1;
				}
				pr_default.close(14);
				if ( AV33GXLvl176 == 0 )
				{
					A944CMUFCod = "SP" ;
					A945CMUFDes = "SAO PAULO" ;
					A1765CMUFAlqIcm = (decimal)(0) ;
					A1768CMUFCDta = DateTimeUtil.Today( context) ;
					A1767CMUFCHor = context.localUtil.Time( ) ;
					A1766CMUFCUsu = "AUTOMATICO" ;
					A1769CMUFCPrg = "EVLAVO04A    " ;
					A1770CMUFDtaTrs = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y17 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMUF";
					pr_default.execute(15, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("CMUF");
					if ( (pr_default.getStatus(15) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// Second CMUF step, cursor 16. Its insert (cursor 17) writes code "SC" with the
				// same zero A1765CMUFAlqIcm and audit values as the "SP" step.
				AV34GXLvl192 = 0;
				/* Using cursor P009Y18 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMUF";
				pr_default.execute(16);
				if ( context.Gx_err != 0 )
				{
					AV34GXLvl192 = 1;
				}
				if ( (pr_default.getStatus(16) != 101) )
				{
					A944CMUFCod = P009Y18_A944CMUFCod[0] ;
					A1766CMUFCUsu = P009Y18_A1766CMUFCUsu[0] ;
					AV34GXLvl192 = 1;
				}
				pr_default.close(16);
				if ( AV34GXLvl192 == 0 )
				{
					A944CMUFCod = "SC" ;
					A945CMUFDes = "SANTA CATARINA" ;
					A1765CMUFAlqIcm = (decimal)(0) ;
					A1768CMUFCDta = DateTimeUtil.Today( context) ;
					A1767CMUFCHor = context.localUtil.Time( ) ;
					A1766CMUFCUsu = "AUTOMATICO" ;
					A1769CMUFCPrg = "EVLAVO04A    " ;
					A1770CMUFDtaTrs = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y19 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMUF";
					pr_default.execute(17, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs});
					pr_default.close(17);
					dsDefault.SmartCacheProvider.SetUpdated("CMUF");
					if ( (pr_default.getStatus(17) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// Third CMUF step, cursor 18. Its insert (cursor 19) writes code "MT". The audit
				// time and date are taken afresh, so rows inserted in one run may differ by a few
				// moments.
				AV35GXLvl208 = 0;
				/* Using cursor P009Y20 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMUF";
				pr_default.execute(18);
				if ( context.Gx_err != 0 )
				{
					AV35GXLvl208 = 1;
				}
				if ( (pr_default.getStatus(18) != 101) )
				{
					A944CMUFCod = P009Y20_A944CMUFCod[0] ;
					A1766CMUFCUsu = P009Y20_A1766CMUFCUsu[0] ;
					AV35GXLvl208 = 1;
				}
				pr_default.close(18);
				if ( AV35GXLvl208 == 0 )
				{
					A944CMUFCod = "MT" ;
					A945CMUFDes = "MATO GROSSO" ;
					A1765CMUFAlqIcm = (decimal)(0) ;
					A1768CMUFCDta = DateTimeUtil.Today( context) ;
					A1767CMUFCHor = context.localUtil.Time( ) ;
					A1766CMUFCUsu = "AUTOMATICO" ;
					A1769CMUFCPrg = "EVLAVO04A    " ;
					A1770CMUFDtaTrs = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y21 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMUF";
					pr_default.execute(19, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs});
					pr_default.close(19);
					dsDefault.SmartCacheProvider.SetUpdated("CMUF");
					if ( (pr_default.getStatus(19) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// Fourth CMUF step, cursor 20. Its insert (cursor 21) writes code "MG" with the
				// same column list and order as the other CMUF inserts.
				AV36GXLvl224 = 0;
				/* Using cursor P009Y22 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMUF";
				pr_default.execute(20);
				if ( context.Gx_err != 0 )
				{
					AV36GXLvl224 = 1;
				}
				if ( (pr_default.getStatus(20) != 101) )
				{
					A944CMUFCod = P009Y22_A944CMUFCod[0] ;
					A1766CMUFCUsu = P009Y22_A1766CMUFCUsu[0] ;
					AV36GXLvl224 = 1;
				}
				pr_default.close(20);
				if ( AV36GXLvl224 == 0 )
				{
					A944CMUFCod = "MG" ;
					A945CMUFDes = "MINAS GERAIS" ;
					A1765CMUFAlqIcm = (decimal)(0) ;
					A1768CMUFCDta = DateTimeUtil.Today( context) ;
					A1767CMUFCHor = context.localUtil.Time( ) ;
					A1766CMUFCUsu = "AUTOMATICO" ;
					A1769CMUFCPrg = "EVLAVO04A    " ;
					A1770CMUFDtaTrs = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y23 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMUF";
					pr_default.execute(21, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs});
					pr_default.close(21);
					dsDefault.SmartCacheProvider.SetUpdated("CMUF");
					if ( (pr_default.getStatus(21) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// Fifth CMUF step, cursor 22. Its insert (cursor 23) writes code "RJ".
				AV37GXLvl240 = 0;
				/* Using cursor P009Y24 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMUF";
				pr_default.execute(22);
				if ( context.Gx_err != 0 )
				{
					AV37GXLvl240 = 1;
				}
				if ( (pr_default.getStatus(22) != 101) )
				{
					A944CMUFCod = P009Y24_A944CMUFCod[0] ;
					A1766CMUFCUsu = P009Y24_A1766CMUFCUsu[0] ;
					AV37GXLvl240 = 1;
				}
				pr_default.close(22);
				if ( AV37GXLvl240 == 0 )
				{
					A944CMUFCod = "RJ" ;
					A945CMUFDes = "RIO DE JANEIRO" ;
					A1765CMUFAlqIcm = (decimal)(0) ;
					A1768CMUFCDta = DateTimeUtil.Today( context) ;
					A1767CMUFCHor = context.localUtil.Time( ) ;
					A1766CMUFCUsu = "AUTOMATICO" ;
					A1769CMUFCPrg = "EVLAVO04A    " ;
					A1770CMUFDtaTrs = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y25 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMUF";
					pr_default.execute(23, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs});
					pr_default.close(23);
					dsDefault.SmartCacheProvider.SetUpdated("CMUF");
					if ( (pr_default.getStatus(23) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// Last CMUF step, cursor 24. Its insert (cursor 25) writes code "PR". After this,
				// the remaining steps take the company code again.
				AV38GXLvl256 = 0;
				/* Using cursor P009Y26 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMUF";
				pr_default.execute(24);
				if ( context.Gx_err != 0 )
				{
					AV38GXLvl256 = 1;
				}
				if ( (pr_default.getStatus(24) != 101) )
				{
					A944CMUFCod = P009Y26_A944CMUFCod[0] ;
					A1766CMUFCUsu = P009Y26_A1766CMUFCUsu[0] ;
					AV38GXLvl256 = 1;
				}
				pr_default.close(24);
				if ( AV38GXLvl256 == 0 )
				{
					A944CMUFCod = "PR" ;
					A945CMUFDes = "PARANA" ;
					A1765CMUFAlqIcm = (decimal)(0) ;
					A1768CMUFCDta = DateTimeUtil.Today( context) ;
					A1767CMUFCHor = context.localUtil.Time( ) ;
					A1766CMUFCUsu = "AUTOMATICO" ;
					A1769CMUFCPrg = "EVLAVO04A    " ;
					A1770CMUFDtaTrs = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y27 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMUF";
					pr_default.execute(25, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs});
					pr_default.close(25);
					dsDefault.SmartCacheProvider.SetUpdated("CMUF");
					if ( (pr_default.getStatus(25) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// CRCli lookup (cursor 26) by company. When none is found, client code 1 is
				// inserted with the same text in two name columns and three fixed observation
				// lines. The third line is space-padded to the same width as the first two.
				AV39GXLvl273 = 0;
				/* Using cursor P009Y28 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				pr_default.execute(26, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV39GXLvl273 = 1;
				}
				if ( (pr_default.getStatus(26) != 101) )
				{
					A511CRCliCod = P009Y28_A511CRCliCod[0] ;
					A25CMEmpCod = P009Y28_A25CMEmpCod[0] ;
					A3181CRCliFan = P009Y28_A3181CRCliFan[0] ;
					AV39GXLvl273 = 1;
				}
				pr_default.close(26);
				if ( AV39GXLvl273 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A511CRCliCod = 1 ;
					A502CRCliDes = "VENDA A VISTA" ;
					A3181CRCliFan = "VENDA A VISTA" ;
					A3200CRCliCDta = DateTimeUtil.Today( context) ;
					A3201CRCliCHor = context.localUtil.Time( ) ;
					A3313CRCliObs1 = "ESTE CODIGO DE NUMERO 1 E USADO" ;
					A3314CRCliObs2 = "PARA DEFINIR UMA VENDA A  VISTA" ;
					A3315CRCliObs3 = "FAVOR NAO ALTERAR              " ;
					A3205CRCliDtaTr = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y29 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRCli";
					pr_default.execute(27, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3181CRCliFan, A3200CRCliCDta, A3201CRCliCHor, A3205CRCliDtaTr, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3});
					pr_default.close(27);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli");
					if ( (pr_default.getStatus(27) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// CRTip lookup (cursor 28) by company. When none is found, type code 1 is inserted
				// with a fixed description, "SUPERVISOR" as user, this program's name and today's
				// date for both dates.
				AV40GXLvl292 = 0;
				/* Using cursor P009Y30 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRTip";
				pr_default.execute(28, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV40GXLvl292 = 1;
				}
				if ( (pr_default.getStatus(28) != 101) )
				{
					A1014CRTipCod = P009Y30_A1014CRTipCod[0] ;
					A25CMEmpCod = P009Y30_A25CMEmpCod[0] ;
					A1015CRTipDes = P009Y30_A1015CRTipDes[0] ;
					AV40GXLvl292 = 1;
				}
				pr_default.close(28);
				if ( AV40GXLvl292 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A1014CRTipCod = 1 ;
					A1015CRTipDes = "TIPO COMUM" ;
					A3455CRTipCUsu = "SUPERVISOR" ;
					A3442CRTipCPrg = "EVLAVO04A" ;
					A3443CRTipCHor = context.localUtil.Time( ) ;
					A3444CRTipCDta = DateTimeUtil.Today( context) ;
					A3445CRTipDtaTr = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y31 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRTip";
					pr_default.execute(29, new Object[] {A25CMEmpCod, A1014CRTipCod, A1015CRTipDes, A3442CRTipCPrg, A3443CRTipCHor, A3444CRTipCDta, A3445CRTipDtaTr, A3455CRTipCUsu});
					pr_default.close(29);
					dsDefault.SmartCacheProvider.SetUpdated("CRTip");
					if ( (pr_default.getStatus(29) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// First of four CFVDe steps (cursors 30, 32, 34 and 36), each taking only the
				// company code; the code each one tests is fixed in its query text. This one
				// inserts code 1 with "C" in A1426CFVDeD_C and "S" in A1427CFVDeRec.
				AV41GXLvl310 = 0;
				/* Using cursor P009Y32 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CFVDe";
				pr_default.execute(30, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV41GXLvl310 = 1;
				}
				if ( (pr_default.getStatus(30) != 101) )
				{
					A1431CFVDeCod = P009Y32_A1431CFVDeCod[0] ;
					A25CMEmpCod = P009Y32_A25CMEmpCod[0] ;
					A1421CFVDeDes = P009Y32_A1421CFVDeDes[0] ;
					AV41GXLvl310 = 1;
				}
				pr_default.close(30);
				if ( AV41GXLvl310 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A1431CFVDeCod = 1 ;
					A1421CFVDeDes = "SALARIO MENSAL" ;
					A1422CFVDeCDta = DateTimeUtil.Today( context) ;
					A1423CFVDeCHor = context.localUtil.Time( ) ;
					A1424CFVDeCUsu = "AUTOMATICO" ;
					A1425CFVDeCPrg = "EVLAVO04A    " ;
					A1426CFVDeD_C = "C" ;
					A1427CFVDeRec = "S" ;
					A1428CFVDeDesRe = "SALARIO MENSAL" ;
					A1429CFVDeDtaTr = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y33 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CFVDe";
					pr_default.execute(31, new Object[] {A25CMEmpCod, A1431CFVDeCod, A1421CFVDeDes, A1422CFVDeCDta, A1423CFVDeCHor, A1424CFVDeCUsu, A1425CFVDeCPrg, A1426CFVDeD_C, A1427CFVDeRec, A1428CFVDeDesRe, A1429CFVDeDtaTr});
					pr_default.close(31);
					dsDefault.SmartCacheProvider.SetUpdated("CFVDe");
					if ( (pr_default.getStatus(31) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// Second CFVDe step: code 2 with "D" in A1426CFVDeD_C. The short text in
				// A1428CFVDeDesRe is space-padded to 14 characters, like the third and fourth
				// steps.
				AV42GXLvl330 = 0;
				/* Using cursor P009Y34 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CFVDe";
				pr_default.execute(32, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV42GXLvl330 = 1;
				}
				if ( (pr_default.getStatus(32) != 101) )
				{
					A1431CFVDeCod = P009Y34_A1431CFVDeCod[0] ;
					A25CMEmpCod = P009Y34_A25CMEmpCod[0] ;
					A1421CFVDeDes = P009Y34_A1421CFVDeDes[0] ;
					AV42GXLvl330 = 1;
				}
				pr_default.close(32);
				if ( AV42GXLvl330 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A1431CFVDeCod = 2 ;
					A1421CFVDeDes = "SALARIO SEMANAL" ;
					A1422CFVDeCDta = DateTimeUtil.Today( context) ;
					A1423CFVDeCHor = context.localUtil.Time( ) ;
					A1424CFVDeCUsu = "AUTOMATICO" ;
					A1425CFVDeCPrg = "EVLAVO04A    " ;
					A1426CFVDeD_C = "D" ;
					A1427CFVDeRec = "S" ;
					A1428CFVDeDesRe = "SAL. SEMANAL  " ;
					A1429CFVDeDtaTr = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y35 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CFVDe";
					pr_default.execute(33, new Object[] {A25CMEmpCod, A1431CFVDeCod, A1421CFVDeDes, A1422CFVDeCDta, A1423CFVDeCHor, A1424CFVDeCUsu, A1425CFVDeCPrg, A1426CFVDeD_C, A1427CFVDeRec, A1428CFVDeDesRe, A1429CFVDeDtaTr});
					pr_default.close(33);
					dsDefault.SmartCacheProvider.SetUpdated("CFVDe");
					if ( (pr_default.getStatus(33) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// Third CFVDe step: code 3, with "D" in A1426CFVDeD_C and "S" in A1427CFVDeRec.
				AV43GXLvl351 = 0;
				/* Using cursor P009Y36 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CFVDe";
				pr_default.execute(34, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV43GXLvl351 = 1;
				}
				if ( (pr_default.getStatus(34) != 101) )
				{
					A1431CFVDeCod = P009Y36_A1431CFVDeCod[0] ;
					A25CMEmpCod = P009Y36_A25CMEmpCod[0] ;
					A1421CFVDeDes = P009Y36_A1421CFVDeDes[0] ;
					AV43GXLvl351 = 1;
				}
				pr_default.close(34);
				if ( AV43GXLvl351 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A1431CFVDeCod = 3 ;
					A1421CFVDeDes = "SALDO DEVEDOR DO MES ANTERIOR" ;
					A1422CFVDeCDta = DateTimeUtil.Today( context) ;
					A1423CFVDeCHor = context.localUtil.Time( ) ;
					A1424CFVDeCUsu = "AUTOMATICO" ;
					A1425CFVDeCPrg = "EVLAVO04A    " ;
					A1426CFVDeD_C = "D" ;
					A1427CFVDeRec = "S" ;
					A1428CFVDeDesRe = "SALDO MES ANT." ;
					A1429CFVDeDtaTr = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y37 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CFVDe";
					pr_default.execute(35, new Object[] {A25CMEmpCod, A1431CFVDeCod, A1421CFVDeDes, A1422CFVDeCDta, A1423CFVDeCHor, A1424CFVDeCUsu, A1425CFVDeCPrg, A1426CFVDeD_C, A1427CFVDeRec, A1428CFVDeDesRe, A1429CFVDeDtaTr});
					pr_default.close(35);
					dsDefault.SmartCacheProvider.SetUpdated("CFVDe");
					if ( (pr_default.getStatus(35) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// Fourth CFVDe step: code 4, with "C" in A1426CFVDeD_C. The four inserts share one
				// column list (cursors 31, 33, 35 and 37), so they must stay aligned with the same
				// field order.
				AV44GXLvl371 = 0;
				/* Using cursor P009Y38 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CFVDe";
				pr_default.execute(36, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV44GXLvl371 = 1;
				}
				if ( (pr_default.getStatus(36) != 101) )
				{
					A1431CFVDeCod = P009Y38_A1431CFVDeCod[0] ;
					A25CMEmpCod = P009Y38_A25CMEmpCod[0] ;
					A1421CFVDeDes = P009Y38_A1421CFVDeDes[0] ;
					AV44GXLvl371 = 1;
				}
				pr_default.close(36);
				if ( AV44GXLvl371 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A1431CFVDeCod = 4 ;
					A1421CFVDeDes = "VALOR A SER DEBITADO NO PRX. MES" ;
					A1422CFVDeCDta = DateTimeUtil.Today( context) ;
					A1423CFVDeCHor = context.localUtil.Time( ) ;
					A1424CFVDeCUsu = "AUTOMATICO" ;
					A1425CFVDeCPrg = "EVLAVO04A    " ;
					A1426CFVDeD_C = "C" ;
					A1427CFVDeRec = "S" ;
					A1428CFVDeDesRe = "DEBITO.PRX.MES" ;
					A1429CFVDeDtaTr = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y39 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CFVDe";
					pr_default.execute(37, new Object[] {A25CMEmpCod, A1431CFVDeCod, A1421CFVDeDes, A1422CFVDeCDta, A1423CFVDeCHor, A1424CFVDeCUsu, A1425CFVDeCPrg, A1426CFVDeD_C, A1427CFVDeRec, A1428CFVDeDesRe, A1429CFVDeDtaTr});
					pr_default.close(37);
					dsDefault.SmartCacheProvider.SetUpdated("CFVDe");
					if ( (pr_default.getStatus(37) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// CFTip lookup (cursor 38) by company. When none is found, type code 1 is inserted
				// with description "COMUM", "SUPERVISOR" as user and today's date for both date
				// columns.
				AV45GXLvl391 = 0;
				/* Using cursor P009Y40 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CFTip";
				pr_default.execute(38, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV45GXLvl391 = 1;
				}
				if ( (pr_default.getStatus(38) != 101) )
				{
					A1452CFTipCod = P009Y40_A1452CFTipCod[0] ;
					A25CMEmpCod = P009Y40_A25CMEmpCod[0] ;
					A1488CFTipCUsu = P009Y40_A1488CFTipCUsu[0] ;
					AV45GXLvl391 = 1;
				}
				pr_default.close(38);
				if ( AV45GXLvl391 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A1452CFTipCod = 1 ;
					A1461CFTipDes = "COMUM" ;
					A1487CFTipCHor = context.localUtil.Time( ) ;
					A1488CFTipCUsu = "SUPERVISOR" ;
					A1489CFTipCDta = DateTimeUtil.Today( context) ;
					A1490CFTipDtaTr = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y41 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CFTip";
					pr_default.execute(39, new Object[] {A25CMEmpCod, A1452CFTipCod, A1461CFTipDes, A1487CFTipCHor, A1488CFTipCUsu, A1489CFTipCDta, A1490CFTipDtaTr});
					pr_default.close(39);
					dsDefault.SmartCacheProvider.SetUpdated("CFTip");
					if ( (pr_default.getStatus(39) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// CmUsu lookup (cursor 40) by company. This table's key is the user name rather
				// than a number. When none is found, "SUPERVISOR" is inserted with "S" in
				// A1633CMUsuSen, "XA" space-padded to ten characters in A1634CMUsuAut and "N" in
				// A1635CMUsuVen.
				AV46GXLvl408 = 0;
				/* Using cursor P009Y42 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmUsu";
				pr_default.execute(40, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV46GXLvl408 = 1;
				}
				if ( (pr_default.getStatus(40) != 101) )
				{
					A848CMUsuNom = P009Y42_A848CMUsuNom[0] ;
					A25CMEmpCod = P009Y42_A25CMEmpCod[0] ;
					A1638CMUsuCHor = P009Y42_A1638CMUsuCHor[0] ;
					AV46GXLvl408 = 1;
				}
				pr_default.close(40);
				if ( AV46GXLvl408 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A848CMUsuNom = "SUPERVISOR" ;
					A1633CMUsuSen = "S" ;
					A1637CMUsuCUsu = "SUPERVISOR" ;
					A1638CMUsuCHor = context.localUtil.Time( ) ;
					A1639CMUsuCDta = DateTimeUtil.Today( context) ;
					A1634CMUsuAut = "XA        " ;
					A1640CMUsuDtaTr = DateTimeUtil.Today( context) ;
					A1635CMUsuVen = "N" ;
					/* Using cursor P009Y43 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CmUsu";
					pr_default.execute(41, new Object[] {A25CMEmpCod, A848CMUsuNom, A1633CMUsuSen, A1634CMUsuAut, A1635CMUsuVen, A1637CMUsuCUsu, A1638CMUsuCHor, A1639CMUsuCDta, A1640CMUsuDtaTr});
					pr_default.close(41);
					dsDefault.SmartCacheProvider.SetUpdated("CmUsu");
					if ( (pr_default.getStatus(41) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// CEGrp lookup (cursor 42) by company. When none is found, group 1 is inserted.
				// The CESgr step that follows inserts subgroup 1 under this same group code.
				AV47GXLvl430 = 0;
				/* Using cursor P009Y44 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEGrp";
				pr_default.execute(42, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV47GXLvl430 = 1;
				}
				if ( (pr_default.getStatus(42) != 101) )
				{
					A519CEGrpCod = P009Y44_A519CEGrpCod[0] ;
					A25CMEmpCod = P009Y44_A25CMEmpCod[0] ;
					A635CEGrpDes = P009Y44_A635CEGrpDes[0] ;
					AV47GXLvl430 = 1;
				}
				pr_default.close(42);
				if ( AV47GXLvl430 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A519CEGrpCod = 1 ;
					A635CEGrpDes = "GRUPO INICIAL" ;
					A965CEGrpCUsu = "SUPERVISOR" ;
					A966CEGrpCDta = DateTimeUtil.Today( context) ;
					A967CEGrpCHor = context.localUtil.Time( ) ;
					A968CEGrpCPrg = "EVLAVO04A    " ;
					A970CEGrpDtaTr = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y45 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEGrp";
					pr_default.execute(43, new Object[] {A25CMEmpCod, A519CEGrpCod, A635CEGrpDes, A965CEGrpCUsu, A966CEGrpCDta, A967CEGrpCHor, A968CEGrpCPrg, A970CEGrpDtaTr});
					pr_default.close(43);
					dsDefault.SmartCacheProvider.SetUpdated("CEGrp");
					if ( (pr_default.getStatus(43) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// CESgr lookup (cursor 44) by company. Every non-key column here is nullable, so
				// each value is paired with an n-prefixed flag set to false. The insert array
				// alternates flag and value in that order.
				AV48GXLvl448 = 0;
				/* Using cursor P009Y46 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CESgr";
				pr_default.execute(44, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV48GXLvl448 = 1;
				}
				if ( (pr_default.getStatus(44) != 101) )
				{
					A520CESgrCod = P009Y46_A520CESgrCod[0] ;
					A519CEGrpCod = P009Y46_A519CEGrpCod[0] ;
					A25CMEmpCod = P009Y46_A25CMEmpCod[0] ;
					A634CESgrDes = P009Y46_A634CESgrDes[0] ;
					n634CESgrDes = P009Y46_n634CESgrDes[0] ;
					AV48GXLvl448 = 1;
				}
				pr_default.close(44);
				if ( AV48GXLvl448 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A519CEGrpCod = 1 ;
					A520CESgrCod = 1 ;
					A634CESgrDes = "SUB - GRUPO INICIAL" ;
					n634CESgrDes = false ;
					A984CESgrCalDe = "S" ;
					n984CESgrCalDe = false ;
					A979CESgrCUsu = "SUPERVISOR" ;
					n979CESgrCUsu = false ;
					A981CESgrCDta = DateTimeUtil.Today( context) ;
					n981CESgrCDta = false ;
					A980CESgrCHor = context.localUtil.Time( ) ;
					n980CESgrCHor = false ;
					A986CESgrCPrg = "EVLAVO04A    " ;
					n986CESgrCPrg = false ;
					A983CESgrDtaTr = DateTimeUtil.Today( context) ;
					n983CESgrDtaTr = false ;
					/* Using cursor P009Y47 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CESgr";
					pr_default.execute(45, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod, n634CESgrDes, A634CESgrDes, n979CESgrCUsu, A979CESgrCUsu, n980CESgrCHor, A980CESgrCHor, n981CESgrCDta, A981CESgrCDta, n983CESgrDtaTr, A983CESgrDtaTr, n984CESgrCalDe, A984CESgrCalDe, n986CESgrCPrg, A986CESgrCPrg});
					pr_default.close(45);
					dsDefault.SmartCacheProvider.SetUpdated("CESgr");
					if ( (pr_default.getStatus(45) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// Unlike the other lookups, CELab (cursor 46) is read in a loop with readNext
				// until status 101, so every matching row is visited. Each row overwrites the same
				// fields and sets the flag. An insert happens only when there were no rows at all,
				// and A563CEProNomLa is then an empty string.
				AV49GXLvl470 = 0;
				/* Using cursor P009Y48 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CELab";
				pr_default.execute(46, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV49GXLvl470 = 1;
				}
				while ( (pr_default.getStatus(46) != 101) )
				{
					A563CEProNomLa = P009Y48_A563CEProNomLa[0] ;
					A25CMEmpCod = P009Y48_A25CMEmpCod[0] ;
					A1110CELabCHor = P009Y48_A1110CELabCHor[0] ;
					AV49GXLvl470 = 1;
					pr_default.readNext(46);
				}
				pr_default.close(46);
				if ( AV49GXLvl470 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A563CEProNomLa = "" ;
					A1108CELabCUsu = "SUPERVISOR" ;
					A1109CELabCPrg = "EVLAVO04A" ;
					A1110CELabCHor = context.localUtil.Time( ) ;
					A1111CELabCDta = DateTimeUtil.Today( context) ;
					A1112CELabDtaTr = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y49 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CELab";
					pr_default.execute(47, new Object[] {A25CMEmpCod, A563CEProNomLa, A1108CELabCUsu, A1109CELabCPrg, A1110CELabCHor, A1111CELabCDta, A1112CELabDtaTr});
					pr_default.close(47);
					dsDefault.SmartCacheProvider.SetUpdated("CELab");
					if ( (pr_default.getStatus(47) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// DSGrp lookup (cursor 48) by company. When none is found, group 1 is inserted
				// with A4774DSGrpPrxSg set to 2. The subgroup inserted in the next step uses code
				// 1.
				AV50GXLvl487 = 0;
				/* Using cursor P009Y50 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSGrp";
				pr_default.execute(48, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV50GXLvl487 = 1;
				}
				if ( (pr_default.getStatus(48) != 101) )
				{
					A401DSGrpCod = P009Y50_A401DSGrpCod[0] ;
					A25CMEmpCod = P009Y50_A25CMEmpCod[0] ;
					A402DSGrpDes = P009Y50_A402DSGrpDes[0] ;
					AV50GXLvl487 = 1;
				}
				pr_default.close(48);
				if ( AV50GXLvl487 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A401DSGrpCod = 1 ;
					A402DSGrpDes = "GRUPO GERAL " ;
					A4770DSGrpCHor = context.localUtil.Time( ) ;
					A4771DSGrpCDta = DateTimeUtil.Today( context) ;
					A4772DSGrpCUsu = "SUPERVISOR" ;
					A4773DSGrpCPrg = "EVLAVO04A   " ;
					A4774DSGrpPrxSg = 2 ;
					A4776DSGrpDtaTr = DateTimeUtil.Today( context) ;
					/* Using cursor P009Y51 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSGrp";
					pr_default.execute(49, new Object[] {A25CMEmpCod, A401DSGrpCod, A402DSGrpDes, A4770DSGrpCHor, A4771DSGrpCDta, A4772DSGrpCUsu, A4773DSGrpCPrg, A4774DSGrpPrxSg, A4776DSGrpDtaTr});
					pr_default.close(49);
					dsDefault.SmartCacheProvider.SetUpdated("DSGrp");
					if ( (pr_default.getStatus(49) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// DSSgr lookup (cursor 50) by company. When none is found, subgroup 1 of group 1
				// is inserted with only a description and today's date besides the keys.
				AV51GXLvl505 = 0;
				/* Using cursor P009Y52 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSSgr";
				pr_default.execute(50, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV51GXLvl505 = 1;
				}
				if ( (pr_default.getStatus(50) != 101) )
				{
					A403DSSgrCod = P009Y52_A403DSSgrCod[0] ;
					A401DSGrpCod = P009Y52_A401DSGrpCod[0] ;
					A25CMEmpCod = P009Y52_A25CMEmpCod[0] ;
					A404DSSgrDes = P009Y52_A404DSSgrDes[0] ;
					AV51GXLvl505 = 1;
				}
				pr_default.close(50);
				if ( AV51GXLvl505 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A401DSGrpCod = 1 ;
					A403DSSgrCod = 1 ;
					A4779DSSgrDtaTr = DateTimeUtil.Today( context) ;
					A404DSSgrDes = "SUB-GRUPO GERAL" ;
					/* Using cursor P009Y53 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSSgr";
					pr_default.execute(51, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod, A4779DSSgrDtaTr, A404DSSgrDes});
					pr_default.close(51);
					dsDefault.SmartCacheProvider.SetUpdated("DSSgr");
					if ( (pr_default.getStatus(51) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// First CPTip step (cursor 52), by company. When none is found, type 1 is inserted
				// with "S" in A2604CPTipProRv and the usual audit values.
				AV52GXLvl521 = 0;
				/* Using cursor P009Y54 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPTip";
				pr_default.execute(52, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV52GXLvl521 = 1;
				}
				if ( (pr_default.getStatus(52) != 101) )
				{
					A2591CPTipCod = P009Y54_A2591CPTipCod[0] ;
					A25CMEmpCod = P009Y54_A25CMEmpCod[0] ;
					A2605CPTipDes = P009Y54_A2605CPTipDes[0] ;
					AV52GXLvl521 = 1;
				}
				pr_default.close(52);
				if ( AV52GXLvl521 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A2591CPTipCod = 1 ;
					A2605CPTipDes = "FORNECEDOR PRODUTO REVENDA" ;
					A2623CPTipCUsu = "SUPERVISOR" ;
					A2626CPTipCPrg = "EVLAVO04A" ;
					A2622CPTipCHor = context.localUtil.Time( ) ;
					A2621CPTipDtaTr = DateTimeUtil.Today( context) ;
					A2604CPTipProRv = "S" ;
					/* Using cursor P009Y55 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CPTip";
					pr_default.execute(53, new Object[] {A25CMEmpCod, A2591CPTipCod, A2605CPTipDes, A2621CPTipDtaTr, A2622CPTipCHor, A2623CPTipCUsu, A2604CPTipProRv, A2626CPTipCPrg});
					pr_default.close(53);
					dsDefault.SmartCacheProvider.SetUpdated("CPTip");
					if ( (pr_default.getStatus(53) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// Second CPTip step (cursor 54), by company. When none is found, type 2 is
				// inserted. It also gets "S" in A2604CPTipProRv and shares the insert column order
				// of cursor 53.
				AV53GXLvl539 = 0;
				/* Using cursor P009Y56 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPTip";
				pr_default.execute(54, new Object[] {AV15Ec});
				if ( context.Gx_err != 0 )
				{
					AV53GXLvl539 = 1;
				}
				if ( (pr_default.getStatus(54) != 101) )
				{
					A2591CPTipCod = P009Y56_A2591CPTipCod[0] ;
					A25CMEmpCod = P009Y56_A25CMEmpCod[0] ;
					A2605CPTipDes = P009Y56_A2605CPTipDes[0] ;
					AV53GXLvl539 = 1;
				}
				pr_default.close(54);
				if ( AV53GXLvl539 == 0 )
				{
					A25CMEmpCod = AV15Ec ;
					A2591CPTipCod = 2 ;
					A2605CPTipDes = "OUTROS FORNECEDORES" ;
					A2623CPTipCUsu = "SUPERVISOR" ;
					A2626CPTipCPrg = "EVLAVO04A" ;
					A2622CPTipCHor = context.localUtil.Time( ) ;
					A2621CPTipDtaTr = DateTimeUtil.Today( context) ;
					A2604CPTipProRv = "S" ;
					/* Using cursor P009Y57 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CPTip";
					pr_default.execute(55, new Object[] {A25CMEmpCod, A2591CPTipCod, A2605CPTipDes, A2621CPTipDtaTr, A2622CPTipCHor, A2623CPTipCUsu, A2604CPTipProRv, A2626CPTipCPrg});
					pr_default.close(55);
					dsDefault.SmartCacheProvider.SetUpdated("CPTip");
					if ( (pr_default.getStatus(55) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "" ;
					}
				}
				// After all seeding steps, evlavo04b receives the company code by reference and
				// works on the same context before anything is committed.
				new evlavo04b(context, remoteHandle, jContext ).execute( ref  AV15Ec) ;
				// On the success path, wcm08h1 is called with code 10, six empty strings and the
				// program name. Element 7 is read back into AV54Pgmname only when the array still
				// has eight elements.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (string)(args[7]) ;
				}
			}
			else
			{
				// When an input is unusable, no table is touched: wcm08h1 is called with code 99
				// and two fixed message lines instead.
				args = new Object[] {(short)(99), "PROGRAMA NÃO INSTALADO", "FAVOR INFORMAR DADOS CORRETAMENTE", "", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (string)(args[7]) ;
				}
			}
			// Commits both data stores for both paths under this program's name. cleanup then
			// commits once more before it closes connections and exits.
			context.CommitDataStores( "EVLAVO04A");
			cleanup();
		}

		/// <summary>
		/// Reports its output type as OUTPUT_RVIEWER_DLL from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		/// <summary>
		/// Error routine. It builds a message from Gx_err, padded to width 3 with no decimals,
		/// followed by Gx_dbt. For example, error 1 gives "  1" plus the text. The message goes to
		/// evlavo70a with this program's name and "SUPERVISOR", and Gx_msg is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEEXCEPTIONS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop passes through evlavo70b by reference and is written back, so that call can
			// change it.
			GXt_int2 = context.Gx_eop ;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2 ;
			// These three are passed by reference, so they are reset to empty before each call;
			// whatever evlavo70a writes into them is not read afterwards.
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			GXt_char7 = "" ;
			GXt_char8 = "SUPERVISOR" ;
			// AV54Pgmname is passed by reference, so evlavo70a can change the program name that
			// the later wcm08h1 calls in executePrivate send on.
			new evlavo70a(context, remoteHandle, jContext ).execute(  ref Gx_msg,  ref AV54Pgmname,  ref GXt_char5,  ref GXt_char6,  ref GXt_char7,  ref GXt_char8) ;
			Gx_msg = "" ;
		}

      /// <summary>
      /// Builds and shows the input dialog and copies the four edited values into the AV fields. It
      /// returns whether the user confirmed, and initialize turns that into askCanceled.
      /// </summary>
      private bool doAsk( )
      {

         GUIObjectString Asdg_ok;

         GUIObjectShort Asdg_ec;

         GUIObjectShort Asdg_cmfilcod;

         GUIObjectInt Asdg_cmfilcodms;

         // The "@!" picture upper-cases input, so a typed lowercase "s" still matches the "S" test
         // in executePrivate. Company and branch use "ZZ9", at most three digits, which fit their
         // short fields. The establishment code uses "ZZZ,ZZ9", up to six digits with a thousands
         // separator, in an int field.
         Asdg_ok = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         Asdg_ec = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         Asdg_cmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         Asdg_cmfilcodms = new GUIObjectInt(new GXEdit(6, "ZZZ,ZZ9", GXTypeConstants.NUMERIC));

         // Pre-fills the dialog with the current values. On a first run these are the empty string
         // and zeros, so the user must type every value.
         Asdg_ok.setValue( AV21Ok);
         Asdg_ec.setValue( (long)AV15Ec);
         Asdg_cmfilcod.setValue( (long)AV16CMFilCod);
         Asdg_cmfilcodms.setValue( (long)AV19CMFilCodMs);

         // The last number of each entry is the field's display width: 1, 3, 3 and 7, the last
         // leaving room for the separator in the "ZZZ,ZZ9" picture.
         GXAsk ask = new GXAsk( "Lanca Empresa Nova",  false , new GXAskObject[]{ new GXAskObject(Asdg_ok, "* CUIDADO * PROSSEGUIR SOMENTE SE FOR UM TÉCNICO DA CALROTO" , 1), new GXAskObject(Asdg_ec, "Empresa ( Tem que ser <> 0)" , 3), new GXAskObject(Asdg_cmfilcod, "Filial ( tem que ser <> 0" , 3), new GXAskObject(Asdg_cmfilcodms, "Código do Estabelecimento ( Definido Pela CalroTo )" , 7)}) ;
         // The values are copied back whether or not the user confirmed; only the return value
         // tells the two cases apart.
         AV21Ok = Asdg_ok.getValue();
         AV15Ec = Asdg_ec.getValue();
         AV16CMFilCod = Asdg_cmfilcod.getValue();
         AV19CMFilCodMs = Asdg_cmfilcodms.getValue();
         return ask.getConfirmed( );
      }

      /// <summary>
      /// Commits under this program's name and closes open cursors, which is a no-op here.
      /// Connections are closed only when this instance owns its context (IsMain), and then
      /// exitApplication is called.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("EVLAVO04A");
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
      /// Prepares a run: creates the error handler, clears every column field, allocates
      /// one-element row buffers for each lookup cursor and builds pr_default. It ends by showing
      /// the dialog, so every call to initialize, from execute or executeSubmit, prompts the user.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV21Ok = "";
         scmdbuf = "";
         // Each buffer has one element because the data store provider writes the current row into
         // element 0; even the looped CELab cursor only ever needs the current row.
         P009Y2_A25CMEmpCod = new short[1];
         P009Y2_A1569CMEmpCFDta = new DateTime[] {DateTime.MinValue} ;
         A1569CMEmpCFDta = DateTime.MinValue;
         A29CMEmpNomFa = "";
         A1548CMEmpSisId = "";
         A1549CMEmpRazSo = "";
         A1565CMEmpSeg = "";
         A1547CMEmpBckEn = "";
         A1544CMEmpBckSa = "";
         A1566CMEmpCCDta = DateTime.MinValue;
         A1576CMEmpDSDta = DateTime.MinValue;
         A1326CMEmpCPPre = "";
         A1594CMEmpCxFec = "";
         A1589CMEmpCRUsa = "";
         A1586CMEmpCRCom = "";
         A1595CMEmpCECus = "";
         A638CMEmpCEUsa = "";
         A1599CMEmpUsa_C = "";
         A1602CMEmpCR1TC = "";
         A1604CMEmpCR2TC = "";
         A1587CMEmpCRVen = "";
         A1546CMEmpDtaTr = DateTime.MinValue;
         A1598CMEmpBaiPa = "";
         A1600CMEmpUsaSe = "";
         A1601CMEmpFazFe = "";
         A1585CMEmpCRArr = "";
         A1596CMEmpCRPer = "";
         A625CMEmpCodBa = "";
         A1607CMEmpAcuMo = "";
         A1626CMEmpInfLi = "";
         Gx_emsg = "";
         P009Y4_A26CMFilCod = new short[1];
         P009Y4_n26CMFilCod = new bool[] {false} ;
         P009Y4_A25CMEmpCod = new short[1];
         P009Y4_A1882CMFilLimTa = new string[] {""} ;
         A1882CMFilLimTa = "";
         A1880CMFilCRAlt = "";
         A391CMFilDtaVa = DateTime.MinValue;
         A680CMFilFar = "";
         A1896CMFilCRNot = "";
         A1874CMFilEstFr = "";
         A1895CMFilAceFi = "";
         A1903CMFilCRPer = "";
         A1886CMFilVdaEs = "";
         A679CMFilCECor = "";
         A1893CMFilTodPr = "";
         A1894CMFilAceNr = "";
         P009Y6_A2068CMFiACod = new short[1];
         P009Y6_A25CMEmpCod = new short[1];
         P009Y6_A2085CMFiACPImp = new string[] {""} ;
         A2085CMFiACPImp = "";
         A2084CMFiACPLct = "";
         P009Y8_A2225CMPm2Cod = new short[1];
         P009Y8_A2221CMPm2Usa_M = new string[] {""} ;
         A2221CMPm2Usa_M = "";
         A2220CMPm2UsaMa = "";
         P009Y10_A2179CMCCuCod = new short[1];
         P009Y10_A26CMFilCod = new short[1];
         P009Y10_n26CMFilCod = new bool[] {false} ;
         P009Y10_A25CMEmpCod = new short[1];
         P009Y10_A2171CMCCuDes = new string[] {""} ;
         A2171CMCCuDes = "";
         A2172CMCCuCUsu = "";
         A2173CMCCuCHor = "";
         A2174CMCCuCDta = DateTime.MinValue;
         A2175CMCCuCPrg = "";
         A2176CMCCuDtaTr = DateTime.MinValue;
         A2178CMCCuSomRa = "";
         P009Y12_A26CMFilCod = new short[1];
         P009Y12_n26CMFilCod = new bool[] {false} ;
         P009Y12_A25CMEmpCod = new short[1];
         P009Y12_A1898CMFilCPPrx = new int[1];
         P009Y14_A2170CMMoeCod = new short[1];
         P009Y14_A2161CMMoeDes = new string[] {""} ;
         A2161CMMoeDes = "";
         A2166CMMoeCDta = DateTime.MinValue;
         A2169CMMoeCHor = "";
         A2168CMMoeCPrg = "";
         A2167CMMoeCUsu = "";
         A2162CMMoeDivMu = "";
         A2165CMMoeDtaTr = DateTime.MinValue;
         AV17DtaIni = DateTime.MinValue;
         AV18DtaFin = DateTime.MinValue;
         P009Y16_A944CMUFCod = new string[] {""} ;
         P009Y16_A1766CMUFCUsu = new string[] {""} ;
         A944CMUFCod = "";
         A1766CMUFCUsu = "";
         A945CMUFDes = "";
         A1768CMUFCDta = DateTime.MinValue;
         A1767CMUFCHor = "";
         A1769CMUFCPrg = "";
         A1770CMUFDtaTrs = DateTime.MinValue;
         P009Y18_A944CMUFCod = new string[] {""} ;
         P009Y18_A1766CMUFCUsu = new string[] {""} ;
         P009Y20_A944CMUFCod = new string[] {""} ;
         P009Y20_A1766CMUFCUsu = new string[] {""} ;
         P009Y22_A944CMUFCod = new string[] {""} ;
         P009Y22_A1766CMUFCUsu = new string[] {""} ;
         P009Y24_A944CMUFCod = new string[] {""} ;
         P009Y24_A1766CMUFCUsu = new string[] {""} ;
         P009Y26_A944CMUFCod = new string[] {""} ;
         P009Y26_A1766CMUFCUsu = new string[] {""} ;
         P009Y28_A511CRCliCod = new long[1];
         P009Y28_A25CMEmpCod = new short[1];
         P009Y28_A3181CRCliFan = new string[] {""} ;
         A3181CRCliFan = "";
         A502CRCliDes = "";
         A3200CRCliCDta = DateTime.MinValue;
         A3201CRCliCHor = "";
         A3313CRCliObs1 = "";
         A3314CRCliObs2 = "";
         A3315CRCliObs3 = "";
         A3205CRCliDtaTr = DateTime.MinValue;
         P009Y30_A1014CRTipCod = new short[1];
         P009Y30_A25CMEmpCod = new short[1];
         P009Y30_A1015CRTipDes = new string[] {""} ;
         A1015CRTipDes = "";
         A3455CRTipCUsu = "";
         A3442CRTipCPrg = "";
         A3443CRTipCHor = "";
         A3444CRTipCDta = DateTime.MinValue;
         A3445CRTipDtaTr = DateTime.MinValue;
         P009Y32_A1431CFVDeCod = new short[1];
         P009Y32_A25CMEmpCod = new short[1];
         P009Y32_A1421CFVDeDes = new string[] {""} ;
         A1421CFVDeDes = "";
         A1422CFVDeCDta = DateTime.MinValue;
         A1423CFVDeCHor = "";
         A1424CFVDeCUsu = "";
         A1425CFVDeCPrg = "";
         A1426CFVDeD_C = "";
         A1427CFVDeRec = "";
         A1428CFVDeDesRe = "";
         A1429CFVDeDtaTr = DateTime.MinValue;
         P009Y34_A1431CFVDeCod = new short[1];
         P009Y34_A25CMEmpCod = new short[1];
         P009Y34_A1421CFVDeDes = new string[] {""} ;
         P009Y36_A1431CFVDeCod = new short[1];
         P009Y36_A25CMEmpCod = new short[1];
         P009Y36_A1421CFVDeDes = new string[] {""} ;
         P009Y38_A1431CFVDeCod = new short[1];
         P009Y38_A25CMEmpCod = new short[1];
         P009Y38_A1421CFVDeDes = new string[] {""} ;
         P009Y40_A1452CFTipCod = new short[1];
         P009Y40_A25CMEmpCod = new short[1];
         P009Y40_A1488CFTipCUsu = new string[] {""} ;
         A1488CFTipCUsu = "";
         A1461CFTipDes = "";
         A1487CFTipCHor = "";
         A1489CFTipCDta = DateTime.MinValue;
         A1490CFTipDtaTr = DateTime.MinValue;
         P009Y42_A848CMUsuNom = new string[] {""} ;
         P009Y42_A25CMEmpCod = new short[1];
         P009Y42_A1638CMUsuCHor = new string[] {""} ;
         A848CMUsuNom = "";
         A1638CMUsuCHor = "";
         A1633CMUsuSen = "";
         A1637CMUsuCUsu = "";
         A1639CMUsuCDta = DateTime.MinValue;
         A1634CMUsuAut = "";
         A1640CMUsuDtaTr = DateTime.MinValue;
         A1635CMUsuVen = "";
         P009Y44_A519CEGrpCod = new short[1];
         P009Y44_A25CMEmpCod = new short[1];
         P009Y44_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         A965CEGrpCUsu = "";
         A966CEGrpCDta = DateTime.MinValue;
         A967CEGrpCHor = "";
         A968CEGrpCPrg = "";
         A970CEGrpDtaTr = DateTime.MinValue;
         P009Y46_A520CESgrCod = new short[1];
         P009Y46_A519CEGrpCod = new short[1];
         P009Y46_A25CMEmpCod = new short[1];
         P009Y46_A634CESgrDes = new string[] {""} ;
         P009Y46_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         A984CESgrCalDe = "";
         A979CESgrCUsu = "";
         A981CESgrCDta = DateTime.MinValue;
         A980CESgrCHor = "";
         A986CESgrCPrg = "";
         A983CESgrDtaTr = DateTime.MinValue;
         P009Y48_A563CEProNomLa = new string[] {""} ;
         P009Y48_A25CMEmpCod = new short[1];
         P009Y48_A1110CELabCHor = new string[] {""} ;
         A563CEProNomLa = "";
         A1110CELabCHor = "";
         A1108CELabCUsu = "";
         A1109CELabCPrg = "";
         A1111CELabCDta = DateTime.MinValue;
         A1112CELabDtaTr = DateTime.MinValue;
         P009Y50_A401DSGrpCod = new int[1];
         P009Y50_A25CMEmpCod = new short[1];
         P009Y50_A402DSGrpDes = new string[] {""} ;
         A402DSGrpDes = "";
         A4770DSGrpCHor = "";
         A4771DSGrpCDta = DateTime.MinValue;
         A4772DSGrpCUsu = "";
         A4773DSGrpCPrg = "";
         A4776DSGrpDtaTr = DateTime.MinValue;
         P009Y52_A403DSSgrCod = new int[1];
         P009Y52_A401DSGrpCod = new int[1];
         P009Y52_A25CMEmpCod = new short[1];
         P009Y52_A404DSSgrDes = new string[] {""} ;
         A404DSSgrDes = "";
         A4779DSSgrDtaTr = DateTime.MinValue;
         P009Y54_A2591CPTipCod = new short[1];
         P009Y54_A25CMEmpCod = new short[1];
         P009Y54_A2605CPTipDes = new string[] {""} ;
         A2605CPTipDes = "";
         A2623CPTipCUsu = "";
         A2626CPTipCPrg = "";
         A2622CPTipCHor = "";
         A2621CPTipDtaTr = DateTime.MinValue;
         A2604CPTipProRv = "";
         P009Y56_A2591CPTipCod = new short[1];
         P009Y56_A25CMEmpCod = new short[1];
         P009Y56_A2605CPTipDes = new string[] {""} ;
         AV54Pgmname = "";
         Gx_msg = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         // The outer array is indexed by cursor number, and its 56 entries match execute(0)
         // through execute(55). Even entries are lookups, each with the buffers that receive its
         // columns in query order. Odd entries are inserts and return nothing. Adding a cursor
         // means adding an entry at the matching index here and in evlavo04a__default.
         pr_default = new DataStoreProvider(context, new evlavo04a__default(),
            new Object[][] {
                new Object[] {
               P009Y2_A25CMEmpCod, P009Y2_A1569CMEmpCFDta
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y4_A26CMFilCod, P009Y4_A25CMEmpCod, P009Y4_A1882CMFilLimTa
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y6_A2068CMFiACod, P009Y6_A25CMEmpCod, P009Y6_A2085CMFiACPImp
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y8_A2225CMPm2Cod, P009Y8_A2221CMPm2Usa_M
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y10_A2179CMCCuCod, P009Y10_A26CMFilCod, P009Y10_A25CMEmpCod, P009Y10_A2171CMCCuDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y12_A26CMFilCod, P009Y12_A25CMEmpCod, P009Y12_A1898CMFilCPPrx
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y14_A2170CMMoeCod, P009Y14_A2161CMMoeDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y16_A944CMUFCod, P009Y16_A1766CMUFCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y18_A944CMUFCod, P009Y18_A1766CMUFCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y20_A944CMUFCod, P009Y20_A1766CMUFCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y22_A944CMUFCod, P009Y22_A1766CMUFCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y24_A944CMUFCod, P009Y24_A1766CMUFCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y26_A944CMUFCod, P009Y26_A1766CMUFCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y28_A511CRCliCod, P009Y28_A25CMEmpCod, P009Y28_A3181CRCliFan
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y30_A1014CRTipCod, P009Y30_A25CMEmpCod, P009Y30_A1015CRTipDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y32_A1431CFVDeCod, P009Y32_A25CMEmpCod, P009Y32_A1421CFVDeDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y34_A1431CFVDeCod, P009Y34_A25CMEmpCod, P009Y34_A1421CFVDeDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y36_A1431CFVDeCod, P009Y36_A25CMEmpCod, P009Y36_A1421CFVDeDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y38_A1431CFVDeCod, P009Y38_A25CMEmpCod, P009Y38_A1421CFVDeDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y40_A1452CFTipCod, P009Y40_A25CMEmpCod, P009Y40_A1488CFTipCUsu
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y42_A848CMUsuNom, P009Y42_A25CMEmpCod, P009Y42_A1638CMUsuCHor
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y44_A519CEGrpCod, P009Y44_A25CMEmpCod, P009Y44_A635CEGrpDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y46_A520CESgrCod, P009Y46_A519CEGrpCod, P009Y46_A25CMEmpCod, P009Y46_A634CESgrDes, P009Y46_n634CESgrDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y48_A563CEProNomLa, P009Y48_A25CMEmpCod, P009Y48_A1110CELabCHor
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y50_A401DSGrpCod, P009Y50_A25CMEmpCod, P009Y50_A402DSGrpDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y52_A403DSSgrCod, P009Y52_A401DSGrpCod, P009Y52_A25CMEmpCod, P009Y52_A404DSSgrDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y54_A2591CPTipCod, P009Y54_A25CMEmpCod, P009Y54_A2605CPTipDes
               }
               , new Object[] {
               }
               , new Object[] {
               P009Y56_A2591CPTipCod, P009Y56_A25CMEmpCod, P009Y56_A2605CPTipDes
               }
               , new Object[] {
               }
            }
         );
         // Attaches the error handler to the provider so that cursor errors reach the routine set
         // in executePrivate, which is S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is set before the dialog, so S111 and the wcm08h1 calls always have a
         // name, even when the run is cancelled.
         AV54Pgmname = "EVLAVO04A";
         /* GeneXus formulas. */
         AV54Pgmname = "EVLAVO04A";
         // Clears the shared error code, because the first lookup step tests context.Gx_err right
         // after its fetch.
         context.Gx_err = 0;
         // The dialog is shown here, at the end of initialize; a false result makes executePrivate
         // return at once.
         askCanceled = !doAsk( );
      }

      /// <summary>
      /// Branch code and company code typed in the dialog. Both must be non-zero for the seeding to
      /// run, and they key most lookups.
      /// </summary>
      private short AV16CMFilCod ;
      private short AV15Ec ;
      /// <summary>
      /// Per-step flags: 0 while no row has been found, 1 after a row or a fetch error. Each step
      /// has its own flag, reset just before its fetch.
      /// </summary>
      private short AV26GXLvl10 ;
      private short A25CMEmpCod ;
      private short A1575CMEmpCR1Pr ;
      private short A1574CMEmpCP1Pr ;
      private short A1573CMEmpCFVDD ;
      private short A1570CMEmpCF1VD ;
      private short A1572CMEmpCFVDS ;
      private short A1571CMEmpCF2VD ;
      private short A398CMEmpMoeCo ;
      private short A637CMEmpCEQtd ;
      private short AV27GXLvl61 ;
      private short A26CMFilCod ;
      private short A1923CMFilModGa ;
      private short A1930CMFilVdaPr ;
      private short A1929CMFilVdaVi ;
      private short AV28GXLvl90 ;
      private short A2068CMFiACod ;
      private short AV29GXLvl105 ;
      private short A2225CMPm2Cod ;
      private short A2218CMPm2EmpCo ;
      private short A2219CMPm2FilCo ;
      private short AV30GXLvl120 ;
      private short A2179CMCCuCod ;
      private short AV31GXLvl141 ;
      private short AV32GXLvl155 ;
      private short A2170CMMoeCod ;
      /// <summary>
      /// By-reference temporary for the evlavo16a call; it is set just before that call.
      /// </summary>
      private short GXt_int1 ;
      private short AV33GXLvl176 ;
      private short AV34GXLvl192 ;
      private short AV35GXLvl208 ;
      private short AV36GXLvl224 ;
      private short AV37GXLvl240 ;
      private short AV38GXLvl256 ;
      private short AV39GXLvl273 ;
      private short AV40GXLvl292 ;
      private short A1014CRTipCod ;
      private short AV41GXLvl310 ;
      private short A1431CFVDeCod ;
      private short AV42GXLvl330 ;
      private short AV43GXLvl351 ;
      private short AV44GXLvl371 ;
      private short AV45GXLvl391 ;
      private short A1452CFTipCod ;
      private short AV46GXLvl408 ;
      private short AV47GXLvl430 ;
      private short A519CEGrpCod ;
      private short AV48GXLvl448 ;
      private short A520CESgrCod ;
      private short AV49GXLvl470 ;
      private short AV50GXLvl487 ;
      private short AV51GXLvl505 ;
      private short AV52GXLvl521 ;
      private short A2591CPTipCod ;
      private short AV53GXLvl539 ;
      /// <summary>
      /// By-reference temporary shared by the evlavo16a call and S111, which loads it from
      /// context.Gx_eop before its own call.
      /// </summary>
      private short GXt_int2 ;
      /// <summary>
      /// Establishment code from the dialog. It must be non-zero, and it is stored only in the
      /// inserted CMFil row.
      /// </summary>
      private int AV19CMFilCodMs ;
      private int GX_INS22 ;
      private int A1568CMEmpCFPrx ;
      private int GX_INS9 ;
      private int A1898CMFilCPPrx ;
      private int A1850CMFilCodMS ;
      private int GX_INS118 ;
      private int GX_INS124 ;
      private int GX_INS122 ;
      private int GX_INS473 ;
      private int GX_INS113 ;
      private int GX_INS18 ;
      private int GX_INS182 ;
      private int GX_INS92 ;
      private int GX_INS95 ;
      private int GX_INS101 ;
      private int GX_INS39 ;
      private int GX_INS40 ;
      private int GX_INS55 ;
      private int A401DSGrpCod ;
      private int GX_INS255 ;
      private int A4774DSGrpPrxSg ;
      private int A403DSSgrCod ;
      private int GX_INS256 ;
      private int GX_INS157 ;
      /// <summary>
      /// Value returned by psql005, written only into a new CmEmp row.
      /// </summary>
      private long AV22Ultima ;
      private long A1567CMEmpCEPrx ;
      private long A1603CMEmpCE_Pr ;
      private long A1629CMEmpCRPrx ;
      private long A6920CMEMPReorg ;
      private long A1847CMFilPrxNr ;
      private long A511CRCliCod ;
      private decimal GXt_decimal3 ;
      private decimal GXt_decimal4 ;
      private decimal A1765CMUFAlqIcm ;
      /// <summary>
      /// Confirmation letter from the dialog; only the exact value "S" lets the seeding run.
      /// </summary>
      private string AV21Ok ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1565CMEmpSeg ;
      private string A1547CMEmpBckEn ;
      private string A1544CMEmpBckSa ;
      private string A1326CMEmpCPPre ;
      private string A1594CMEmpCxFec ;
      private string A1589CMEmpCRUsa ;
      private string A1586CMEmpCRCom ;
      private string A1595CMEmpCECus ;
      private string A638CMEmpCEUsa ;
      private string A1599CMEmpUsa_C ;
      private string A1602CMEmpCR1TC ;
      private string A1604CMEmpCR2TC ;
      private string A1587CMEmpCRVen ;
      private string A1598CMEmpBaiPa ;
      private string A1600CMEmpUsaSe ;
      private string A1601CMEmpFazFe ;
      private string A1585CMEmpCRArr ;
      private string A1596CMEmpCRPer ;
      private string A625CMEmpCodBa ;
      private string A1607CMEmpAcuMo ;
      private string A1626CMEmpInfLi ;
      private string Gx_emsg ;
      private string A1882CMFilLimTa ;
      private string A1880CMFilCRAlt ;
      private string A680CMFilFar ;
      private string A1896CMFilCRNot ;
      private string A1874CMFilEstFr ;
      private string A1895CMFilAceFi ;
      private string A1903CMFilCRPer ;
      private string A1886CMFilVdaEs ;
      private string A679CMFilCECor ;
      private string A1893CMFilTodPr ;
      private string A1894CMFilAceNr ;
      private string A2085CMFiACPImp ;
      private string A2084CMFiACPLct ;
      private string A2221CMPm2Usa_M ;
      private string A2220CMPm2UsaMa ;
      private string A2171CMCCuDes ;
      private string A2172CMCCuCUsu ;
      private string A2173CMCCuCHor ;
      private string A2175CMCCuCPrg ;
      private string A2178CMCCuSomRa ;
      private string A2161CMMoeDes ;
      private string A2169CMMoeCHor ;
      private string A2168CMMoeCPrg ;
      private string A2167CMMoeCUsu ;
      private string A2162CMMoeDivMu ;
      private string A944CMUFCod ;
      private string A1766CMUFCUsu ;
      private string A945CMUFDes ;
      private string A1767CMUFCHor ;
      private string A1769CMUFCPrg ;
      private string A3181CRCliFan ;
      private string A502CRCliDes ;
      private string A3201CRCliCHor ;
      private string A1015CRTipDes ;
      private string A3455CRTipCUsu ;
      private string A3442CRTipCPrg ;
      private string A3443CRTipCHor ;
      private string A1421CFVDeDes ;
      private string A1423CFVDeCHor ;
      private string A1424CFVDeCUsu ;
      private string A1425CFVDeCPrg ;
      private string A1426CFVDeD_C ;
      private string A1427CFVDeRec ;
      private string A1428CFVDeDesRe ;
      private string A1488CFTipCUsu ;
      private string A1461CFTipDes ;
      private string A1487CFTipCHor ;
      private string A848CMUsuNom ;
      private string A1638CMUsuCHor ;
      private string A1633CMUsuSen ;
      private string A1637CMUsuCUsu ;
      private string A1634CMUsuAut ;
      private string A1635CMUsuVen ;
      private string A635CEGrpDes ;
      private string A965CEGrpCUsu ;
      private string A967CEGrpCHor ;
      private string A968CEGrpCPrg ;
      private string A634CESgrDes ;
      private string A984CESgrCalDe ;
      private string A979CESgrCUsu ;
      private string A980CESgrCHor ;
      private string A986CESgrCPrg ;
      private string A563CEProNomLa ;
      private string A1110CELabCHor ;
      private string A1108CELabCUsu ;
      private string A1109CELabCPrg ;
      private string A402DSGrpDes ;
      private string A4770DSGrpCHor ;
      private string A4772DSGrpCUsu ;
      private string A4773DSGrpCPrg ;
      private string A404DSSgrDes ;
      private string A2605CPTipDes ;
      private string A2623CPTipCUsu ;
      private string A2626CPTipCPrg ;
      private string A2622CPTipCHor ;
      private string A2604CPTipProRv ;
      /// <summary>
      /// Program name passed to wcm08h1 and evlavo70a, which may change it through the reference.
      /// </summary>
      private string AV54Pgmname ;
      private string Gx_msg ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private DateTime A1569CMEmpCFDta ;
      private DateTime A1566CMEmpCCDta ;
      private DateTime A1576CMEmpDSDta ;
      private DateTime A1546CMEmpDtaTr ;
      private DateTime A391CMFilDtaVa ;
      private DateTime A2174CMCCuCDta ;
      private DateTime A2176CMCCuDtaTr ;
      private DateTime A2166CMMoeCDta ;
      private DateTime A2165CMMoeDtaTr ;
      private DateTime AV17DtaIni ;
      private DateTime AV18DtaFin ;
      private DateTime A1768CMUFCDta ;
      private DateTime A1770CMUFDtaTrs ;
      private DateTime A3200CRCliCDta ;
      private DateTime A3205CRCliDtaTr ;
      private DateTime A3444CRTipCDta ;
      private DateTime A3445CRTipDtaTr ;
      private DateTime A1422CFVDeCDta ;
      private DateTime A1429CFVDeDtaTr ;
      private DateTime A1489CFTipCDta ;
      private DateTime A1490CFTipDtaTr ;
      private DateTime A1639CMUsuCDta ;
      private DateTime A1640CMUsuDtaTr ;
      private DateTime A966CEGrpCDta ;
      private DateTime A970CEGrpDtaTr ;
      private DateTime A981CESgrCDta ;
      private DateTime A983CESgrDtaTr ;
      private DateTime A1111CELabCDta ;
      private DateTime A1112CELabDtaTr ;
      private DateTime A4771DSGrpCDta ;
      private DateTime A4776DSGrpDtaTr ;
      private DateTime A4779DSSgrDtaTr ;
      private DateTime A2621CPTipDtaTr ;
      /// <summary>
      /// Set in initialize from the dialog result; when true, executePrivate does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags that travel with their columns in the inserts and in the lookups that return
      /// them. False means the paired column holds a value.
      /// </summary>
      private bool n398CMEmpMoeCo ;
      private bool n26CMFilCod ;
      private bool n634CESgrDes ;
      private bool n984CESgrCalDe ;
      private bool n979CESgrCUsu ;
      private bool n981CESgrCDta ;
      private bool n980CESgrCHor ;
      private bool n986CESgrCPrg ;
      private bool n983CESgrDtaTr ;
      private string A29CMEmpNomFa ;
      private string A1549CMEmpRazSo ;
      private string A3313CRCliObs1 ;
      private string A3314CRCliObs2 ;
      private string A3315CRCliObs3 ;
      /// <summary>
      /// Data stores looked up by name in each constructor. dsDefault's smart cache is told after
      /// each insert which table changed.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for the ClassLoader calls. It is rebuilt before each call, and the callee's
      /// results are read back from it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Built in initialize over evlavo04a__default; it runs every lookup and insert by cursor
      /// number and fills the buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for lookup cursors, named after the cursor that fills them. Each one is
      /// registered in initialize at its cursor's index and is read right after that cursor's
      /// fetch.
      /// </summary>
      private short[] P009Y2_A25CMEmpCod ;
      private DateTime[] P009Y2_A1569CMEmpCFDta ;
      private short[] P009Y4_A26CMFilCod ;
      private bool[] P009Y4_n26CMFilCod ;
      private short[] P009Y4_A25CMEmpCod ;
      private string[] P009Y4_A1882CMFilLimTa ;
      private short[] P009Y6_A2068CMFiACod ;
      private short[] P009Y6_A25CMEmpCod ;
      private string[] P009Y6_A2085CMFiACPImp ;
      private short[] P009Y8_A2225CMPm2Cod ;
      private string[] P009Y8_A2221CMPm2Usa_M ;
      private short[] P009Y10_A2179CMCCuCod ;
      private short[] P009Y10_A26CMFilCod ;
      private bool[] P009Y10_n26CMFilCod ;
      private short[] P009Y10_A25CMEmpCod ;
      private string[] P009Y10_A2171CMCCuDes ;
      private short[] P009Y12_A26CMFilCod ;
      private bool[] P009Y12_n26CMFilCod ;
      private short[] P009Y12_A25CMEmpCod ;
      private int[] P009Y12_A1898CMFilCPPrx ;
      private short[] P009Y14_A2170CMMoeCod ;
      private string[] P009Y14_A2161CMMoeDes ;
      private string[] P009Y16_A944CMUFCod ;
      private string[] P009Y16_A1766CMUFCUsu ;
      private string[] P009Y18_A944CMUFCod ;
      private string[] P009Y18_A1766CMUFCUsu ;
      private string[] P009Y20_A944CMUFCod ;
      private string[] P009Y20_A1766CMUFCUsu ;
      private string[] P009Y22_A944CMUFCod ;
      private string[] P009Y22_A1766CMUFCUsu ;
      private string[] P009Y24_A944CMUFCod ;
      private string[] P009Y24_A1766CMUFCUsu ;
      private string[] P009Y26_A944CMUFCod ;
      private string[] P009Y26_A1766CMUFCUsu ;
      private long[] P009Y28_A511CRCliCod ;
      private short[] P009Y28_A25CMEmpCod ;
      private string[] P009Y28_A3181CRCliFan ;
      private short[] P009Y30_A1014CRTipCod ;
      private short[] P009Y30_A25CMEmpCod ;
      private string[] P009Y30_A1015CRTipDes ;
      private short[] P009Y32_A1431CFVDeCod ;
      private short[] P009Y32_A25CMEmpCod ;
      private string[] P009Y32_A1421CFVDeDes ;
      private short[] P009Y34_A1431CFVDeCod ;
      private short[] P009Y34_A25CMEmpCod ;
      private string[] P009Y34_A1421CFVDeDes ;
      private short[] P009Y36_A1431CFVDeCod ;
      private short[] P009Y36_A25CMEmpCod ;
      private string[] P009Y36_A1421CFVDeDes ;
      private short[] P009Y38_A1431CFVDeCod ;
      private short[] P009Y38_A25CMEmpCod ;
      private string[] P009Y38_A1421CFVDeDes ;
      private short[] P009Y40_A1452CFTipCod ;
      private short[] P009Y40_A25CMEmpCod ;
      private string[] P009Y40_A1488CFTipCUsu ;
      private string[] P009Y42_A848CMUsuNom ;
      private short[] P009Y42_A25CMEmpCod ;
      private string[] P009Y42_A1638CMUsuCHor ;
      private short[] P009Y44_A519CEGrpCod ;
      private short[] P009Y44_A25CMEmpCod ;
      private string[] P009Y44_A635CEGrpDes ;
      private short[] P009Y46_A520CESgrCod ;
      private short[] P009Y46_A519CEGrpCod ;
      private short[] P009Y46_A25CMEmpCod ;
      private string[] P009Y46_A634CESgrDes ;
      private bool[] P009Y46_n634CESgrDes ;
      private string[] P009Y48_A563CEProNomLa ;
      private short[] P009Y48_A25CMEmpCod ;
      private string[] P009Y48_A1110CELabCHor ;
      private int[] P009Y50_A401DSGrpCod ;
      private short[] P009Y50_A25CMEmpCod ;
      private string[] P009Y50_A402DSGrpDes ;
      private int[] P009Y52_A403DSSgrCod ;
      private int[] P009Y52_A401DSGrpCod ;
      private short[] P009Y52_A25CMEmpCod ;
      private string[] P009Y52_A404DSSgrDes ;
      private short[] P009Y54_A2591CPTipCod ;
      private short[] P009Y54_A25CMEmpCod ;
      private string[] P009Y54_A2605CPTipDes ;
      private short[] P009Y56_A2591CPTipCod ;
      private short[] P009Y56_A25CMEmpCod ;
      private string[] P009Y56_A2605CPTipDes ;
   }

}
