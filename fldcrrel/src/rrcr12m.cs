/*
 * Prints a graphic service-order document for every row that matches a company code, a branch code
 * and a date-time, picking one of three page layouts from the mode value passed in. Each entry
 * point (execute, executeUdp, executeSubmit) copies its arguments into fields, calls initialize to
 * reset state and build the data-store provider, and then runs executePrivate. executePrivate
 * opens the printer, gets header values from evlavo57a, and walks cursor 0 one row at a time. For
 * each row it pulls extra values through pcp09a, S111, cursor 1 and, in two layouts, pcr48c, then
 * draws one block after H27Z0 has made room for it.
 */
using System;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Every row value, printer position and call argument lives in an instance field, so one
	/// instance handles one run at a time. executeSubmit builds a separate instance for its
	/// background run and does not reuse this one. The drawing code reads only fields, so every
	/// value must be stored before the block that prints it.
	/// </summary>
	public class rrcr12m : GXWinProcedure {
		/// <summary>
		/// Used when the report runs on its own. It creates a new context, loads the data stores
		/// and sets the theme. IsMain is true, so cleanup will also close the connections of this
		/// private context when the run ends.
		/// </summary>
		public rrcr12m( int remoteHandle ,
		                com.genexus.ModelContext pContext ) : base(remoteHandle, pContext)
		{
			this.IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the background copy. It does the same
		/// setup as the remote-handle form, and IsMain is again true, so the background run closes
		/// its own connections in cleanup.
		/// </summary>
		public rrcr12m( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program already owns a context. That context is reused, and IsMain is
		/// false, so cleanup leaves its connections open for the caller. Only the two data stores
		/// are looked up here; stores are not loaded again and no theme is set.
		/// </summary>
		public rrcr12m( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but the remote handle and model context also go to the
		/// base class. IsMain is false, so cleanup does not close the caller's connections.
		/// </summary>
		public rrcr12m( IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext pContext ) : base(remoteHandle, pContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty body; the instance's connections and cursors are dealt with in cleanup instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The arguments go into the fields that the cursors and the
		/// drawing code read. initialize resets every other field and builds pr_default, and
		/// executePrivate prints. All five values are then copied back, so the caller sees changes
		/// made during the run: a company or branch code rewritten by pcp09a or pcr48c, or a user
		/// name returned by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CROrcDtaHo ,
		                     ref short aP3_CMPrFModRel ,
		                     ref String aP4_UsuNom )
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
		}

		/// <summary>
		/// Same flow as execute, except that the user name is the return value and not an argument.
		/// AV8UsuNom is seeded from the instance field aP4_UsuNom. The returned string is whatever
		/// evlavo57a left in AV8UsuNom, because that call writes slot 13 back into it.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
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
			return AV8UsuNom ;
		}

		/// <summary>
		/// Background entry point. A new instance receives the arguments, copies the submit
		/// settings from this context, and is initialized on the calling thread. Only
		/// executePrivate is queued to the thread pool, wrapped by PropagateCulture so the worker
		/// uses the caller's culture. The method returns at once. The ref parameters are filled
		/// from this instance's fields, not from the queued instance, so they carry none of the
		/// background run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CROrcDtaHo ,
		                           ref short aP3_CMPrFModRel ,
		                           ref String aP4_UsuNom )
		{
			rrcr12m objrrcr12m;
			objrrcr12m = new rrcr12m();
			objrrcr12m.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr12m.A26CMFilCod = aP1_CMFilCod;
			objrrcr12m.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objrrcr12m.AV25CMPrFModRel = aP3_CMPrFModRel;
			objrrcr12m.AV8UsuNom = aP4_UsuNom;
			objrrcr12m.context.SetSubmitInitialConfig(context);
			objrrcr12m.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcr12m);
			 aP0_CMEmpCod=this.A25CMEmpCod;
			 aP1_CMFilCod=this.A26CMFilCod;
			 aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			 aP3_CMPrFModRel=this.AV25CMPrFModRel;
			 aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance that executeSubmit built and
		/// initialized. Any exception is written to the event log under the SIL3000 source and then
		/// thrown again, so the log entry exists before the failure reaches the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12m)stateInfo).executePrivate();
			}
			catch(Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole print job. The printer must be open before the first H27Z0 call. Cursor 0
		/// must be open before its buffers are read, and readNext must come last in each pass so
		/// that the next pass sees a fresh row. Every early return inside the try first calls
		/// cleanup and then still runs the finally block, which ends the page and the document
		/// after cleanup.
		/// </summary>
		void executePrivate( )
		{
		 // Zero margins. P_lines starts at 72 but is replaced by gxYPage as soon as the printer is
		 // open, so 72 matters only if initPrinter fails.
		 M_top = 0;
		 M_bot = 0;
		 P_lines = (int)( 72-(M_bot));
		 getPrinter().GxClearAttris();
		 // lineHeight is multiplied by M_top when H27Z0 starts a page; with M_top at 0 a new page
		 // starts at Gx_line 0. gxYPage becomes the page length, in the same units as the block
		 // heights added to Gx_line below.
		 lineHeight = 15;
		 PrtOffset = 0;
		 gxXPage = 100;
		 gxYPage = 100;
		 try
		 {
		 // The SCR output target and the page settings go to initPrinter, together with the
		 // GXPRN.INI settings file name. A false result means no printer could be set up, so the
		 // run cleans up and returns before anything is drawn.
		 Gx_out = "SCR";
		 if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
		 {
			cleanup();
			return;
		 }
		 getPrinter().GxSetDocName("Orçamento Modo Gráfico - Equipamentos");
		 getPrinter().setModal(true);
		 // The page now holds 100 units. Gx_line starts one unit past that, at 101, so the first
		 // H27Z0 call sees an overflow for any block height and opens page 1.
		 P_lines = gxYPage;
		 Gx_line = (int)(P_lines+1);
		 getPrinter().setPageLines(P_lines);
		 getPrinter().setLineHeight(lineHeight);
		 getPrinter().setM_top(M_top);
		 getPrinter().setM_bot(M_bot);
		 // Header values come from evlavo57a, which is loaded by name at run time. The 14-slot
		 // args array is passed in and read back afterwards, because the callee writes its results
		 // into the same array. Slots 6 to 10 are fixed empty strings and are not read back.
		 AV47Ec = A25CMEmpCod;
		 AV48FilCod = A26CMFilCod;
		 args = new Object[] {AV47Ec, AV48FilCod, AV23CMEmpNomFa, Gx_msg, AV54Pgmname, AV55Pgmdesc, "", "", "", "", "", AV46OK, AV24V1, AV8UsuNom};
		 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		 // Results are copied only when the array still has 14 slots. Otherwise every field keeps
		 // its value from before the call, including the empty AV46OK set in initialize, and an
		 // empty flag does not stop the run.
		 if ( ( args != null ) && ( args.Length == 14 ) )
		 {
			AV47Ec = (short)(args[0]);
			AV48FilCod = (short)(args[1]);
			AV23CMEmpNomFa = (String)(args[2]);
			Gx_msg = (String)(args[3]);
			AV54Pgmname = (String)(args[4]);
			AV55Pgmdesc = (String)(args[5]);
			AV46OK = (String)(args[11]);
			AV24V1 = (short)(args[12]);
			AV8UsuNom = (String)(args[13]);
		 }
		 // A flag of exactly N ends the run before any row is read. cleanup runs here, and the
		 // finally block then ends the page and the document.
		 if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
		 {
			cleanup();
			return;
		 }
		 // The text that evlavo57a returns in slot 3 becomes the logo path for all three layouts,
		 // and a URL form is derived from it as well. Gx_msg is cleared right after, so later code
		 // can't read the path through it.
		 AV22Logotipo = Gx_msg;
		 AV56Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
		 Gx_msg = "";
		 /* Using cursor P027Z2 */
		 pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
		 while ( (pr_default.getStatus(0) != 101) )
		 {
			// Each column is copied from slot 0 of its buffer into the matching field, because the
			// drawing code and the later calls read the fields, not the buffers. Some columns are
			// copied twice in this block; the second copy gives the same value.
			A3827CROrc2Ite = P027Z2_A3827CROrc2Ite[0];
			A3785CROrc1CliC = P027Z2_A3785CROrc1CliC[0];
			A3795CROrc1Cod = P027Z2_A3795CROrc1Cod[0];
			A3809CROrc2ProD = P027Z2_A3809CROrc2ProD[0];
			A3828CROrc2ProC = P027Z2_A3828CROrc2ProC[0];
			A1832CMFilTel2 = P027Z2_A1832CMFilTel2[0];
			A1831CMFilTel1 = P027Z2_A1831CMFilTel1[0];
			A1827CMFilBai = P027Z2_A1827CMFilBai[0];
			A3993CROrc3TipE = P027Z2_A3993CROrc3TipE[0];
			A3975CROrc1Tel = P027Z2_A3975CROrc1Tel[0];
			A3799CROrc1Tec = P027Z2_A3799CROrc1Tec[0];
			A3798CROrc1Eqp = P027Z2_A3798CROrc1Eqp[0];
			A3992CROrc3Mar = P027Z2_A3992CROrc3Mar[0];
			A3991CROrc3Mod = P027Z2_A3991CROrc3Mod[0];
			A3989CROrc3NroS = P027Z2_A3989CROrc3NroS[0];
			A3783CROrc1Cli = P027Z2_A3783CROrc1Cli[0];
			A3983CROrc3DR5 = P027Z2_A3983CROrc3DR5[0];
			A3982CROrc3DR4 = P027Z2_A3982CROrc3DR4[0];
			A3981CROrc3DR3 = P027Z2_A3981CROrc3DR3[0];
			A3980CROrc3DR2 = P027Z2_A3980CROrc3DR2[0];
			A3979CROrc3DR1 = P027Z2_A3979CROrc3DR1[0];
			A4010CROrc3Ace5 = P027Z2_A4010CROrc3Ace5[0];
			A4009CROrc3Ace4 = P027Z2_A4009CROrc3Ace4[0];
			A4008CROrc3Ace3 = P027Z2_A4008CROrc3Ace3[0];
			A4007CROrc3Ace2 = P027Z2_A4007CROrc3Ace2[0];
			A4006CROrc3Ace1 = P027Z2_A4006CROrc3Ace1[0];
			A1861CMFilEMa = P027Z2_A1861CMFilEMa[0];
			A1835CMFilInsEs = P027Z2_A1835CMFilInsEs[0];
			A1834CMFilCgc = P027Z2_A1834CMFilCgc[0];
			A1825CMFilRazSo = P027Z2_A1825CMFilRazSo[0];
			A790CMFilNomFa = P027Z2_A790CMFilNomFa[0];
			A1833CMFilFax = P027Z2_A1833CMFilFax[0];
			A3988CROrc3DC5 = P027Z2_A3988CROrc3DC5[0];
			A3987CROrc3DC4 = P027Z2_A3987CROrc3DC4[0];
			A3986CROrc3DC3 = P027Z2_A3986CROrc3DC3[0];
			A3985CROrc3DC2 = P027Z2_A3985CROrc3DC2[0];
			A3984CROrc3DC1 = P027Z2_A3984CROrc3DC1[0];
			A3990CROrc3Pat = P027Z2_A3990CROrc3Pat[0];
			A4000CROrc3OSEx = P027Z2_A4000CROrc3OSEx[0];
			A3999CROrc3Sen = P027Z2_A3999CROrc3Sen[0];
			A3996CROrc3DNC = P027Z2_A3996CROrc3DNC[0];
			A3995CROrc3NFC = P027Z2_A3995CROrc3NFC[0];
			A3994CROrc3IdeC = P027Z2_A3994CROrc3IdeC[0];
			A4005CROrc3Obs5 = P027Z2_A4005CROrc3Obs5[0];
			A4004CROrc3Obs4 = P027Z2_A4004CROrc3Obs4[0];
			A4003CROrc3Obs3 = P027Z2_A4003CROrc3Obs3[0];
			A4002CROrc3Obs2 = P027Z2_A4002CROrc3Obs2[0];
			A4001CROrc3Obs1 = P027Z2_A4001CROrc3Obs1[0];
			A3997CROrc3LojC = P027Z2_A3997CROrc3LojC[0];
			A3977CROrc1AutC = P027Z2_A3977CROrc1AutC[0];
			A1865CMFilEndNr = P027Z2_A1865CMFilEndNr[0];
			A1826CMFilEnd = P027Z2_A1826CMFilEnd[0];
			A1830CMFilUF = P027Z2_A1830CMFilUF[0];
			A1828CMFilCid = P027Z2_A1828CMFilCid[0];
			A4022CROrc3Cod = P027Z2_A4022CROrc3Cod[0];
			A1832CMFilTel2 = P027Z2_A1832CMFilTel2[0];
			A1831CMFilTel1 = P027Z2_A1831CMFilTel1[0];
			A1827CMFilBai = P027Z2_A1827CMFilBai[0];
			A1861CMFilEMa = P027Z2_A1861CMFilEMa[0];
			A1835CMFilInsEs = P027Z2_A1835CMFilInsEs[0];
			A1834CMFilCgc = P027Z2_A1834CMFilCgc[0];
			A1825CMFilRazSo = P027Z2_A1825CMFilRazSo[0];
			A790CMFilNomFa = P027Z2_A790CMFilNomFa[0];
			A1833CMFilFax = P027Z2_A1833CMFilFax[0];
			A1865CMFilEndNr = P027Z2_A1865CMFilEndNr[0];
			A1826CMFilEnd = P027Z2_A1826CMFilEnd[0];
			A1830CMFilUF = P027Z2_A1830CMFilUF[0];
			A1828CMFilCid = P027Z2_A1828CMFilCid[0];
			A3785CROrc1CliC = P027Z2_A3785CROrc1CliC[0];
			A3795CROrc1Cod = P027Z2_A3795CROrc1Cod[0];
			A3975CROrc1Tel = P027Z2_A3975CROrc1Tel[0];
			A3799CROrc1Tec = P027Z2_A3799CROrc1Tec[0];
			A3798CROrc1Eqp = P027Z2_A3798CROrc1Eqp[0];
			A3783CROrc1Cli = P027Z2_A3783CROrc1Cli[0];
			A3977CROrc1AutC = P027Z2_A3977CROrc1AutC[0];
			A3809CROrc2ProD = P027Z2_A3809CROrc2ProD[0];
			// pcp09a gets the company and branch codes, the literal A and this row's code. Its
			// text result comes back in slot 4 through GXt_char1 and is stored in A3978CROrc1AutD,
			// which only the third layout prints. The callee can also rewrite the company and
			// branch codes. S111, cursor 1 and the caller's ref arguments then see those rewritten
			// values.
			GXt_char1 = A3978CROrc1AutD;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, "A", A3977CROrc1AutC, GXt_char1};
			ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp09a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A3977CROrc1AutC = (long)(args[3]);
				GXt_char1 = (String)(args[4]);
			}
			A3978CROrc1AutD = GXt_char1;
			// City and state are joined with a hyphen after the city is trimmed. For example, a
			// city of 'Centro   ' and state 'SP' give 'Centro-SP'. The state is not trimmed, so
			// any padding it has stays in the printed text.
			A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid)+"-"+A1830CMFilUF;
			// When a street number is present, the address is the trimmed street, then ' N° ',
			// then the trimmed number, so 'Rua A ' and ' 12' give 'Rua A N° 12'. When the number
			// is empty, the street is used exactly as stored, untrimmed. The result is printed in
			// the footer of the first two layouts.
			if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
			{
				A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd)+" N° "+StringUtil.Trim( A1865CMFilEndNr);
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
			// A non-zero client code loads that client's phone text into AV45Telefones through
			// S111. When the code is zero, S111 is skipped, so AV45Telefones keeps whatever an
			// earlier row left in it, or the empty string from initialize on the first row.
			AV11CROrc1CliCod = A3785CROrc1CliC;
			if ( A3785CROrc1CliC != 0 )
			{
				AV44CRCliCod = A3785CROrc1CliC;
				S111 ();
				// returnInSub lets S111 end the whole run. Cursor 0 is closed here because the
				// close after the loop is skipped by this return; cleanup follows, and then the
				// finally block.
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
			}
			// Working copies of the row's order code, date-time and product values. AV12CROrc1Cod
			// is the value that all three layouts format for the barcode text.
			AV12CROrc1Cod = A3795CROrc1Cod;
			AV14CROrcDtaHor = A3566CROrcDtaHo;
			AV9CROrc2ProDes = A3809CROrc2ProD;
			AV9CROrc2ProDes = StringUtil.Trim( AV9CROrc2ProDes);
			AV13CROrc2ProCod = A3828CROrc2ProC;
			// Turns the order code into ten zero-padded digits between asterisks. Str right-aligns
			// 1234 in ten places as '      1234', the spaces become zeros, and the result is
			// '*0000001234*'. Every layout prints this text in Arial just below the barcode-font
			// copy of the same code.
			AV16CCROrc1Cod = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0), " ", "0") + "*";
			/* Using cursor P027Z3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2068CMFiACod = P027Z3_A2068CMFiACod[0];
				A2143CMFiaObs4O = P027Z3_A2143CMFiaObs4O[0];
				A2144CMFiaObs5O = P027Z3_A2144CMFiaObs5O[0];
				A2145CMFiaObs6O = P027Z3_A2145CMFiaObs6O[0];
				A2146CMFiaObs7O = P027Z3_A2146CMFiaObs7O[0];
				A2147CMFiaObs8O = P027Z3_A2147CMFiaObs8O[0];
				AV17CMFiaObs4Orc = A2143CMFiaObs4O;
				AV18CMFiaObs5Orc = A2144CMFiaObs5O;
				AV19CMFiaObs6Orc = A2145CMFiaObs6O;
				AV20CMFiaObs7Orc = A2146CMFiaObs7O;
				AV21CMFiaObs8Orc = A2147CMFiaObs8O;
				break;
			}
			// Cursor 1 is closed on every pass and opened again for the next row of cursor 0.
			pr_default.close(1);
			// The mode input picks the layout. The values 22 and 41 each draw their own two-part
			// layout with client details from pcr48c. Any other value draws the third layout,
			// which makes no pcr48c call.
			if ( AV25CMPrFModRel == 22 )
			{
				// pcr48c receives the company and client codes plus 19 more slots. It writes the
				// client values back into the same array; these values are printed beside the
				// Endereço, Bairro, CEP, Email, CPF and IE/RG labels. Slot 19 is a fixed empty
				// string that is not read back, and slot 20 carries the 30-slot string array.
				args = new Object[] {A25CMEmpCod, A3785CROrc1CliC, AV32CRCliEnd, AV35CRCliNroCas, AV26CMCepCod, AV34CRCLILog, AV27CMCepDes, AV29CRCLiBai, AV30crclides, AV36CRCliRazSoc, AV33CRCliEndCom, AV28CMCEPDesCom, AV37CRCliTel1, AV38CRCliTel2, AV39CRCliTel3, AV40CRCliTel4, AV31CRCliEMa, AV42CPF_CNPJ, AV43RG_IE, "", AV41Informacoes_Cliente};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The array is read back only when it still has 21 slots. The callee may also
				// change the company and client codes, and the client code it returns is the one
				// printed in both parts of the layout.
				if ( ( args != null ) && ( args.Length == 21 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A3785CROrc1CliC = (long)(args[1]);
					AV32CRCliEnd = (String)(args[2]);
					AV35CRCliNroCas = (String)(args[3]);
					AV26CMCepCod = (int)(args[4]);
					AV34CRCLILog = (String)(args[5]);
					AV27CMCepDes = (String)(args[6]);
					AV29CRCLiBai = (String)(args[7]);
					AV30crclides = (String)(args[8]);
					AV36CRCliRazSoc = (String)(args[9]);
					AV33CRCliEndCom = (String)(args[10]);
					AV28CMCEPDesCom = (String)(args[11]);
					AV37CRCliTel1 = (String)(args[12]);
					AV38CRCliTel2 = (String)(args[13]);
					AV39CRCliTel3 = (String)(args[14]);
					AV40CRCliTel4 = (String)(args[15]);
					AV31CRCliEMa = (String)(args[16]);
					AV42CPF_CNPJ = (String)(args[17]);
					AV43RG_IE = (String)(args[18]);
					AV41Informacoes_Cliente = (String[])(args[20]);
				}
				// The block needs 1162 units, which is always more than the 100-unit page, so
				// every row of this layout starts a new page. From here on, every coordinate is an
				// offset from Gx_line, which H27Z0 has just set to the top of that page.
				H27Z0( false, 1162) ;
				// These rectangles frame the header, client, accessory, barcode, complaint and
				// diagnosis areas of the upper part. They also frame the lower part, which runs
				// from offset 768 to 1162 and has its own client, barcode and accessory boxes.
				getPrinter().GxDrawRect(29, Gx_line+95, 760, Gx_line+190, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(29, Gx_line+248, 762, Gx_line+349, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(29, Gx_line+991, 760, Gx_line+1055, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(0, Gx_line+1, 780, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(29, Gx_line+355, 760, Gx_line+424, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(18, Gx_line+768, 770, Gx_line+1162, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(27, Gx_line+819, 758, Gx_line+914, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(521, Gx_line+940, 748, Gx_line+989, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(530, Gx_line+254, 757, Gx_line+303, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(30, Gx_line+429, 761, Gx_line+530, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				// The order code is drawn twice in the barcode font: in the upper box at offset
				// 254 and in the lower box at offset 940. The starred AV16CCROrc1Cod text is drawn
				// in Arial just below each copy, at 286 and 972.
				getPrinter().GxAttris("3 of 9 Barcode", 24, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CROrc1Cod), "ZZZZZZZZZ9")), 534, Gx_line+947, 733, Gx_line+973, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CROrc1Cod), "ZZZZZZZZZ9")), 544, Gx_line+261, 743, Gx_line+287, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Fixed notice lines about fees and opening hours, and the pickup labels near the
				// bottom of the lower part, all at fixed offsets.
				getPrinter().GxDrawText(" No caso de reprovação do serviço será cobrado taxa de R$", 156, Gx_line+546, 463, Gx_line+561, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Horário de funcionamento da assistência técnica:", 253, Gx_line+1072, 502, Gx_line+1087, 257, 0, 0, 0) ;
				getPrinter().GxDrawText("Segunda a sexta das 8hs ás 18hs e aos sábados das 8hs as 12hs", 200, Gx_line+1088, 540, Gx_line+1103, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Retirado:", 52, Gx_line+1131, 98, Gx_line+1146, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Nome Legível:", 395, Gx_line+1134, 466, Gx_line+1149, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The five accessory lines and five complaint lines come straight from the cursor
				// row. The accessories are printed a second time in the lower part, from offset
				// 997, so that part carries the same list.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4006CROrc3Ace1, "@!")), 35, Gx_line+273, 349, Gx_line+289, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4007CROrc3Ace2, "@!")), 35, Gx_line+286, 349, Gx_line+302, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4008CROrc3Ace3, "@!")), 35, Gx_line+301, 349, Gx_line+317, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4009CROrc3Ace4, "@!")), 35, Gx_line+315, 349, Gx_line+331, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4010CROrc3Ace5, "@!")), 35, Gx_line+329, 349, Gx_line+345, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3979CROrc3DR1, "@!")), 34, Gx_line+374, 348, Gx_line+390, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3980CROrc3DR2, "@!")), 34, Gx_line+388, 348, Gx_line+404, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3981CROrc3DR3, "@!")), 34, Gx_line+401, 348, Gx_line+417, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3982CROrc3DR4, "@!")), 439, Gx_line+374, 753, Gx_line+390, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3983CROrc3DR5, "@!")), 439, Gx_line+388, 753, Gx_line+404, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4006CROrc3Ace1, "@!")), 39, Gx_line+997, 353, Gx_line+1013, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4007CROrc3Ace2, "@!")), 39, Gx_line+1016, 353, Gx_line+1032, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4008CROrc3Ace3, "@!")), 39, Gx_line+1033, 353, Gx_line+1049, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4009CROrc3Ace4, "@!")), 432, Gx_line+997, 746, Gx_line+1013, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4010CROrc3Ace5, "@!")), 432, Gx_line+1016, 746, Gx_line+1032, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CCROrc1Cod, "")), 610, Gx_line+972, 674, Gx_line+988, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CCROrc1Cod, "")), 620, Gx_line+286, 684, Gx_line+302, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The fixed declaration is split across several calls at offsets from 566 to 692.
				// Changing its wording means changing how the text is divided between those calls
				// and rectangles.
				getPrinter().GxDrawText("Declaro  para  devidos  fins  que o equipamento/acessório   referente a essa ordem de serviço  é  (são)  de  minha  propriedade  e  estarão  nessa", 29, Gx_line+566, 769, Gx_line+581, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("assistência técnica para o reparo, portando assumo toda a responsabilidade quando a sua procedência. Desde já autorizo à assistência técnica a ", 29, Gx_line+582, 769, Gx_line+597, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("entrega  os  objetos  aqui identificados a quem apresenta o comprovante de retirada dessa ordem de serviço e cobrar o valor de R$ 1,00 por dia a", 29, Gx_line+598, 765, Gx_line+613, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("título de guarda caso não venha retirá-lo no prazo de 10 dias após o comunicado que o reparo foi efetuado ou da não aprovação do orçamento 1°)", 29, Gx_line+613, 769, Gx_line+628, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("No caso de  substituição  de  partes / peças /componentes, o prazo de correção dos defeitos estará vinculado a disponibilidade dos mesmos junto", 29, Gx_line+628, 766, Gx_line+643, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("ao  seu  fornecedor e/ou processo de importação. 2°) a prestadora de serviço NÃO assume qualquer responsabilidade sobre os dados contidos na ", 29, Gx_line+644, 777, Gx_line+659, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("memória/winchester dos equipamentos,  podendo  se necessários formatar o winchester  para  a  solução  do problema. 3°) O mesmo equipamento", 29, Gx_line+660, 773, Gx_line+675, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("entrando  como  garantia  poderá perder essa condição, caso seja constatado mau uso ou danos. Os equipamentos, não retirado no prazo de 180", 29, Gx_line+675, 766, Gx_line+690, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("serão vendidos para reposição de peças.", 29, Gx_line+692, 240, Gx_line+707, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Labels of the upper client box. The values that go with them are drawn further
				// down, after a font change, at the same offsets.
				getPrinter().GxDrawText("Cliente:", 59, Gx_line+102, 104, Gx_line+117, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereço: ", 43, Gx_line+124, 104, Gx_line+139, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cidade:", 60, Gx_line+146, 104, Gx_line+161, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("CPF:", 78, Gx_line+169, 104, Gx_line+184, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 746, Gx_line+69, 751, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Abertura:", 11, Gx_line+70, 63, Gx_line+86, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("  Tipo garantia (  ) Orçamento (  ) ", 279, Gx_line+70, 466, Gx_line+86, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato", 506, Gx_line+104, 552, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Bairro:", 389, Gx_line+146, 428, Gx_line+162, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("IE/RG", 233, Gx_line+169, 267, Gx_line+185, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone", 409, Gx_line+169, 459, Gx_line+185, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Equipamentos", 29, Gx_line+200, 114, Gx_line+216, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Marca/Modelo", 354, Gx_line+228, 434, Gx_line+244, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Série:", 615, Gx_line+228, 649, Gx_line+244, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Responsável Técnico: ", 29, Gx_line+224, 160, Gx_line+240, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Acessórios do equipamento:", 35, Gx_line+250, 201, Gx_line+266, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Reclamação apresentadas pelo cliente:", 35, Gx_line+359, 264, Gx_line+375, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("OBS: É obrigatória a apresentação deste na retirada do equipamento", 160, Gx_line+1056, 556, Gx_line+1072, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente:", 132, Gx_line+739, 177, Gx_line+755, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Resp.Tec.", 533, Gx_line+738, 591, Gx_line+754, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("O.S.N°:", 613, Gx_line+789, 656, Gx_line+805, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Acessórios do equipamento:", 29, Gx_line+970, 195, Gx_line+986, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Client values from pcr48c fill the upper client box. The same values are drawn
				// again from offset 847 for the lower part.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliEMa, "@!")), 432, Gx_line+123, 746, Gx_line+140, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCLiBai, "@!")), 433, Gx_line+145, 538, Gx_line+162, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliEndCom, "@!")), 109, Gx_line+123, 370, Gx_line+140, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCLILog, "@!")), 677, Gx_line+145, 712, Gx_line+162, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CMCepCod), "ZZZZ9")), 631, Gx_line+145, 668, Gx_line+162, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMCepDes, "@!")), 109, Gx_line+145, 240, Gx_line+162, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The top-right header shows date, time, page, user and program name. Date and
				// time were captured in initialize. The page is the count kept by H27Z0. The
				// program name is what evlavo57a returned in slot 4, which replaces the name set
				// in initialize.
				getPrinter().GxDrawText("Hora", 615, Gx_line+22, 644, Gx_line+38, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 648, Gx_line+22, 741, Gx_line+39, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Pagina", 602, Gx_line+38, 644, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 597, Gx_line+53, 644, Gx_line+69, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 648, Gx_line+53, 701, Gx_line+70, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 648, Gx_line+38, 693, Gx_line+55, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 650, Gx_line+6, 701, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data", 616, Gx_line+6, 644, Gx_line+22, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Programa", 586, Gx_line+69, 644, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CPF_CNPJ, "")), 109, Gx_line+168, 214, Gx_line+185, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43RG_IE, "")), 280, Gx_line+168, 385, Gx_line+185, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("CEP:", 574, Gx_line+146, 604, Gx_line+162, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Email:", 390, Gx_line+124, 427, Gx_line+140, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Equipamentos", 31, Gx_line+921, 116, Gx_line+937, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Marca/Modelo", 28, Gx_line+945, 108, Gx_line+961, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Série:", 289, Gx_line+945, 323, Gx_line+961, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente:", 56, Gx_line+826, 101, Gx_line+842, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato", 510, Gx_line+828, 556, Gx_line+844, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereço: ", 39, Gx_line+848, 101, Gx_line+864, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Bairro:", 386, Gx_line+870, 425, Gx_line+886, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cidade:", 55, Gx_line+870, 101, Gx_line+886, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("CPF:", 72, Gx_line+893, 101, Gx_line+909, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("IE/RG", 231, Gx_line+893, 265, Gx_line+909, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone", 407, Gx_line+893, 457, Gx_line+909, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliEMa, "@!")), 430, Gx_line+847, 744, Gx_line+864, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCLiBai, "@!")), 431, Gx_line+869, 536, Gx_line+886, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliEndCom, "@!")), 107, Gx_line+847, 368, Gx_line+864, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCLILog, "@!")), 675, Gx_line+869, 710, Gx_line+886, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CMCepCod), "ZZZZ9")), 629, Gx_line+869, 666, Gx_line+886, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMCepDes, "@!")), 107, Gx_line+869, 238, Gx_line+886, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CPF_CNPJ, "")), 107, Gx_line+892, 212, Gx_line+909, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("CEP:", 572, Gx_line+870, 602, Gx_line+886, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Email:", 388, Gx_line+848, 425, Gx_line+864, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43RG_IE, "")), 278, Gx_line+892, 383, Gx_line+909, 256, 0, 0, 0) ;
				// AV45Telefones is the phone text S111 built for this row's client, or the text
				// left by an earlier row when the client code is zero.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Telefones, "")), 468, Gx_line+168, 750, Gx_line+184, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Telefones, "")), 468, Gx_line+892, 750, Gx_line+908, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Tipo:", 578, Gx_line+202, 607, Gx_line+218, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tipo:", 569, Gx_line+921, 598, Gx_line+937, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Branch footer line: the combined street and city strings built at the start of
				// this pass, plus the bairro and the two branch phone fields from the cursor row.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 28, Gx_line+1104, 237, Gx_line+1121, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 257, Gx_line+1104, 362, Gx_line+1121, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 371, Gx_line+1104, 528, Gx_line+1121, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 570, Gx_line+1104, 649, Gx_line+1121, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 670, Gx_line+1104, 749, Gx_line+1121, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Cliente:", 132, Gx_line+739, 177, Gx_line+755, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 649, Gx_line+69, 742, Gx_line+86, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Diagnóstico:", 35, Gx_line+433, 108, Gx_line+449, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Client code and name from the cursor row are printed in both parts. The numeric
				// code uses the Z picture, which blanks leading zeros, and LTrim removes those
				// blanks, so code 42 prints as '42'.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 109, Gx_line+102, 212, Gx_line+119, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 228, Gx_line+103, 479, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 107, Gx_line+826, 210, Gx_line+843, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 226, Gx_line+827, 477, Gx_line+844, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3975CROrc1Tel, "")), 561, Gx_line+103, 687, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3975CROrc1Tel, "")), 565, Gx_line+827, 691, Gx_line+844, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 669, Gx_line+785, 753, Gx_line+805, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The order number in a larger font at the top. The date-time to its left uses the
				// full date-and-time picture.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 417, Gx_line+30, 533, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 72, Gx_line+69, 212, Gx_line+86, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 663, Gx_line+227, 760, Gx_line+243, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 526, Gx_line+227, 602, Gx_line+243, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3992CROrc3Mar, "@!")), 446, Gx_line+226, 513, Gx_line+244, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3798CROrc1Eqp, "@!")), 118, Gx_line+201, 557, Gx_line+218, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 166, Gx_line+223, 240, Gx_line+240, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 336, Gx_line+944, 433, Gx_line+960, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3992CROrc3Mar, "@!")), 120, Gx_line+943, 187, Gx_line+961, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3798CROrc1Eqp, "@!")), 120, Gx_line+920, 559, Gx_line+937, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 200, Gx_line+944, 276, Gx_line+960, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 608, Gx_line+738, 682, Gx_line+755, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 614, Gx_line+201, 761, Gx_line+218, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 604, Gx_line+920, 751, Gx_line+937, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 596, Gx_line+738, 670, Gx_line+755, 256, 0, 0, 0) ;
				// The mode value is printed after the program name with the Z9 picture, so 22
				// prints as '22', and a single digit such as 5 prints as '5' after LTrim.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CMPrFModRel), "Z9")), 757, Gx_line+69, 773, Gx_line+86, 256, 0, 0, 0) ;
				// Logo from the path that evlavo57a returned, drawn in the top-left corner of the
				// block.
				getPrinter().GxDrawBitMap(AV22Logotipo, 8, Gx_line+0, 155, Gx_line+59) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Dashed lines above the client and technician labels at offset 738 serve as
				// signature lines. Each one is drawn twice at the same place.
				getPrinter().GxDrawText("----------------------------------------------------", 525, Gx_line+722, 743, Gx_line+738, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------------------", 73, Gx_line+722, 291, Gx_line+738, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------------------", 525, Gx_line+722, 743, Gx_line+738, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------------------", 73, Gx_line+722, 291, Gx_line+738, 256, 0, 0, 0) ;
				// Titles of the upper part and of the lower pickup protocol, in larger fonts.
				getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("RAT   0.S.  No:", 266, Gx_line+27, 413, Gx_line+52, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Relatório de Atendimento Técnico", 199, Gx_line+3, 532, Gx_line+28, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("PROTOCOLO DE RETIRADA DE EQUIPAMENTO", 33, Gx_line+780, 565, Gx_line+807, 257, 0, 0, 0) ;
				// Gx_OldLine keeps the top of the block. Gx_line moves past the block by its full
				// 1162 units, so the next H27Z0 call overflows and starts a new page.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1162);
			}
			else if ( AV25CMPrFModRel == 41 )
			{
				// Same client lookup and read-back as the first layout. This layout then draws
				// into a 1154-unit block.
				args = new Object[] {A25CMEmpCod, A3785CROrc1CliC, AV32CRCliEnd, AV35CRCliNroCas, AV26CMCepCod, AV34CRCLILog, AV27CMCepDes, AV29CRCLiBai, AV30crclides, AV36CRCliRazSoc, AV33CRCliEndCom, AV28CMCEPDesCom, AV37CRCliTel1, AV38CRCliTel2, AV39CRCliTel3, AV40CRCliTel4, AV31CRCliEMa, AV42CPF_CNPJ, AV43RG_IE, "", AV41Informacoes_Cliente};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 21 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A3785CROrc1CliC = (long)(args[1]);
					AV32CRCliEnd = (String)(args[2]);
					AV35CRCliNroCas = (String)(args[3]);
					AV26CMCepCod = (int)(args[4]);
					AV34CRCLILog = (String)(args[5]);
					AV27CMCepDes = (String)(args[6]);
					AV29CRCLiBai = (String)(args[7]);
					AV30crclides = (String)(args[8]);
					AV36CRCliRazSoc = (String)(args[9]);
					AV33CRCliEndCom = (String)(args[10]);
					AV28CMCEPDesCom = (String)(args[11]);
					AV37CRCliTel1 = (String)(args[12]);
					AV38CRCliTel2 = (String)(args[13]);
					AV39CRCliTel3 = (String)(args[14]);
					AV40CRCliTel4 = (String)(args[15]);
					AV31CRCliEMa = (String)(args[16]);
					AV42CPF_CNPJ = (String)(args[17]);
					AV43RG_IE = (String)(args[18]);
					AV41Informacoes_Cliente = (String[])(args[20]);
				}
				// A 1154-unit block, so this layout also gives one page per row. Compared with the
				// first layout, the middle part prints numbered service conditions, and the lower
				// part adds the branch's R.S., Nome Fantasia, CNPJ, I.E. and Email fields.
				H27Z0( false, 1154) ;
				getPrinter().GxDrawRect(29, Gx_line+95, 760, Gx_line+190, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(29, Gx_line+248, 762, Gx_line+349, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(0, Gx_line+1, 780, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(29, Gx_line+355, 760, Gx_line+424, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(527, Gx_line+259, 754, Gx_line+308, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(29, Gx_line+961, 760, Gx_line+1025, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(18, Gx_line+726, 770, Gx_line+1154, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(27, Gx_line+790, 758, Gx_line+885, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(521, Gx_line+910, 748, Gx_line+959, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				// Barcode-font order code in the upper box at offset 267 and the lower box at 918.
				// The starred text is drawn just below each, at 292 and 943.
				getPrinter().GxAttris("3 of 9 Barcode", 24, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CROrc1Cod), "ZZZZZZZZZ9")), 541, Gx_line+267, 740, Gx_line+293, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CROrc1Cod), "ZZZZZZZZZ9")), 534, Gx_line+918, 733, Gx_line+944, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4006CROrc3Ace1, "@!")), 35, Gx_line+273, 349, Gx_line+289, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4007CROrc3Ace2, "@!")), 35, Gx_line+286, 349, Gx_line+302, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4008CROrc3Ace3, "@!")), 35, Gx_line+301, 349, Gx_line+317, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4009CROrc3Ace4, "@!")), 35, Gx_line+315, 349, Gx_line+331, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4010CROrc3Ace5, "@!")), 35, Gx_line+329, 349, Gx_line+345, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3979CROrc3DR1, "@!")), 34, Gx_line+374, 348, Gx_line+390, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3980CROrc3DR2, "@!")), 34, Gx_line+388, 348, Gx_line+404, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3981CROrc3DR3, "@!")), 34, Gx_line+401, 348, Gx_line+417, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3982CROrc3DR4, "@!")), 439, Gx_line+374, 753, Gx_line+390, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3983CROrc3DR5, "@!")), 439, Gx_line+388, 753, Gx_line+404, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CCROrc1Cod, "")), 617, Gx_line+292, 681, Gx_line+308, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The numbered conditions are spread over calls in two font blocks. Their reading
				// order on the page comes from their y offsets, between 532 and 671, not from the
				// order of the calls.
				getPrinter().GxDrawText("2 - Os Aparelhos não retirados no prazo máximo de 90 dias contados a partir da comunicação para sua retirada", 29, Gx_line+550, 593, Gx_line+565, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("4 - Ao ligar para empresa prestadora de serviço, informe o número da ordem de serviço para melhor atende-lo.", 29, Gx_line+603, 587, Gx_line+618, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Horário de funcionamento da assistência técnica:", 267, Gx_line+1043, 516, Gx_line+1058, 257, 0, 0, 0) ;
				getPrinter().GxDrawText("Segunda a sexta das 8:30hs ás 18:30hs e aos sábados das 9:00hs as 13:00hs", 198, Gx_line+1058, 600, Gx_line+1073, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Retirado:", 52, Gx_line+1122, 98, Gx_line+1137, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Nome Legível:", 395, Gx_line+1122, 466, Gx_line+1137, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Accessory lines repeated in the lower part from offset 968. In this layout the
				// complaint lines appear only in the upper part.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4006CROrc3Ace1, "@!")), 39, Gx_line+968, 353, Gx_line+984, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4007CROrc3Ace2, "@!")), 39, Gx_line+986, 353, Gx_line+1002, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4008CROrc3Ace3, "@!")), 39, Gx_line+1004, 353, Gx_line+1020, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4009CROrc3Ace4, "@!")), 432, Gx_line+968, 746, Gx_line+984, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4010CROrc3Ace5, "@!")), 432, Gx_line+986, 746, Gx_line+1002, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CCROrc1Cod, "")), 610, Gx_line+943, 674, Gx_line+959, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Serviços e softwares instalados não terão", 356, Gx_line+532, 573, Gx_line+547, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("sofrerão acréscimo das despesas de armazenamento.", 47, Gx_line+568, 324, Gx_line+583, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("5 - Qualquer dúvida que venha ter com relação ao serviço, entre em contato.", 29, Gx_line+621, 416, Gx_line+636, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("6 - Peças danificadas por curto ou descarga elétrica, amassadas ou pancadas não terão", 29, Gx_line+639, 479, Gx_line+654, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("7 - Em todos os serviços efetuados e que o valor for inferior RS 76.00, já serão aprovadas automaticamente.", 29, Gx_line+656, 578, Gx_line+671, 256, 0, 0, 0) ;
				// Labels for the branch CNPJ, I.E., email and phone footer. The values are drawn
				// further down at the same offsets.
				getPrinter().GxDrawText("Email:", 411, Gx_line+1097, 440, Gx_line+1112, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("CNPJ:", 29, Gx_line+1097, 59, Gx_line+1112, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("I.E.:", 235, Gx_line+1097, 254, Gx_line+1112, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Fones:", 548, Gx_line+1076, 583, Gx_line+1091, 256, 0, 0, 0) ;
				// Client box labels and the upper-case condition lines. Both GARANTIA words are
				// separate calls that finish condition lines started elsewhere.
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Cliente:", 59, Gx_line+102, 104, Gx_line+117, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Endereço: ", 43, Gx_line+124, 104, Gx_line+139, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cidade:", 60, Gx_line+146, 104, Gx_line+161, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("CPF:", 78, Gx_line+169, 104, Gx_line+184, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("1 - GARANTIA DE 03 (TRES) MESES NAS PEÇAS TROCADAS.", 29, Gx_line+532, 353, Gx_line+547, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("3- NO CASO DE FORMATAÇÃO, SO NOS RESPONSABILIZAREMOS PELOS ARQUIVOS AQUI DESCRITOS.", 29, Gx_line+585, 580, Gx_line+600, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("GARANTIA.", 577, Gx_line+532, 639, Gx_line+547, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("GARANTIA.", 484, Gx_line+639, 546, Gx_line+654, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 736, Gx_line+69, 741, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Lower-part client address and email, drawn before their labels. Order doesn't
				// matter here, because each call places its text by its own coordinates.
				getPrinter().GxDrawText("Email:", 388, Gx_line+819, 425, Gx_line+835, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliEndCom, "@!")), 107, Gx_line+818, 368, Gx_line+835, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliEMa, "@!")), 430, Gx_line+818, 744, Gx_line+835, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Endereço: ", 39, Gx_line+819, 101, Gx_line+835, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato", 510, Gx_line+799, 556, Gx_line+815, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente:", 56, Gx_line+797, 101, Gx_line+813, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("O.S.N°:", 613, Gx_line+747, 656, Gx_line+763, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Resp.Tec.", 549, Gx_line+705, 607, Gx_line+721, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Abertura:", 11, Gx_line+70, 63, Gx_line+86, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("  Tipo garantia (  ) Orçamento (  ) ", 279, Gx_line+70, 466, Gx_line+86, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato", 506, Gx_line+104, 552, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Bairro:", 389, Gx_line+146, 428, Gx_line+162, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("IE/RG", 233, Gx_line+169, 267, Gx_line+185, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone", 409, Gx_line+169, 459, Gx_line+185, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Equipamentos", 29, Gx_line+200, 114, Gx_line+216, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Marca/Modelo", 354, Gx_line+228, 434, Gx_line+244, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Série:", 615, Gx_line+228, 649, Gx_line+244, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Responsável Técnico: ", 29, Gx_line+224, 160, Gx_line+240, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Acessórios do equipamento:", 35, Gx_line+250, 201, Gx_line+266, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Reclamação apresentadas pelo cliente:", 35, Gx_line+359, 264, Gx_line+375, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliEMa, "@!")), 432, Gx_line+123, 746, Gx_line+140, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCLiBai, "@!")), 433, Gx_line+145, 538, Gx_line+162, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliEndCom, "@!")), 109, Gx_line+123, 370, Gx_line+140, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCLILog, "@!")), 677, Gx_line+145, 712, Gx_line+162, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CMCepCod), "ZZZZ9")), 631, Gx_line+145, 668, Gx_line+162, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMCepDes, "@!")), 109, Gx_line+145, 240, Gx_line+162, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Top-right header with date, time, page, user and program name. It is shifted
				// about ten units left of the first layout's header.
				getPrinter().GxDrawText("Hora", 605, Gx_line+22, 634, Gx_line+38, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 639, Gx_line+22, 732, Gx_line+39, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Pagina", 593, Gx_line+38, 635, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 588, Gx_line+53, 635, Gx_line+69, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 639, Gx_line+53, 692, Gx_line+70, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 639, Gx_line+38, 684, Gx_line+55, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 641, Gx_line+6, 692, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data", 606, Gx_line+6, 634, Gx_line+22, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Programa", 577, Gx_line+69, 635, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CPF_CNPJ, "")), 109, Gx_line+168, 214, Gx_line+185, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43RG_IE, "")), 280, Gx_line+168, 385, Gx_line+185, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("CEP:", 574, Gx_line+146, 604, Gx_line+162, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Email:", 390, Gx_line+124, 427, Gx_line+140, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// This row's phone text in the upper client box. The lower part gets the same text
				// at offset 863.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Telefones, "")), 468, Gx_line+168, 750, Gx_line+184, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Tipo:", 578, Gx_line+202, 607, Gx_line+218, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("OBS: É obrigatória a apresentação deste na retirada do equipamento", 193, Gx_line+1027, 589, Gx_line+1043, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Acessórios do equipamento:", 29, Gx_line+941, 195, Gx_line+957, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Equipamentos", 31, Gx_line+892, 116, Gx_line+908, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Marca/Modelo", 28, Gx_line+916, 108, Gx_line+932, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Série:", 289, Gx_line+916, 323, Gx_line+932, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Bairro:", 386, Gx_line+841, 425, Gx_line+857, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cidade:", 55, Gx_line+841, 101, Gx_line+857, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("CPF:", 72, Gx_line+864, 101, Gx_line+880, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("IE/RG", 231, Gx_line+864, 265, Gx_line+880, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone", 407, Gx_line+864, 457, Gx_line+880, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCLiBai, "@!")), 431, Gx_line+840, 536, Gx_line+857, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCLILog, "@!")), 675, Gx_line+840, 710, Gx_line+857, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CMCepCod), "ZZZZ9")), 629, Gx_line+840, 666, Gx_line+857, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMCepDes, "@!")), 107, Gx_line+840, 238, Gx_line+857, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CPF_CNPJ, "")), 107, Gx_line+863, 212, Gx_line+880, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("CEP:", 572, Gx_line+841, 602, Gx_line+857, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43RG_IE, "")), 278, Gx_line+863, 383, Gx_line+880, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Telefones, "")), 468, Gx_line+863, 750, Gx_line+879, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Tipo:", 569, Gx_line+892, 598, Gx_line+908, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Branch footer: street, bairro, city and phones at 1075, then CNPJ, I.E. and
				// email at 1096, all from the cursor row or built from it.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 28, Gx_line+1075, 237, Gx_line+1092, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 257, Gx_line+1075, 362, Gx_line+1092, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 371, Gx_line+1075, 528, Gx_line+1092, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 588, Gx_line+1075, 667, Gx_line+1092, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 683, Gx_line+1075, 762, Gx_line+1092, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Signature labels appear at 705 and again at 471, each paired with a dashed line
				// drawn further down at 689 and 454.
				getPrinter().GxDrawText("Resp.Tec.", 549, Gx_line+705, 607, Gx_line+721, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente:", 144, Gx_line+705, 189, Gx_line+721, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Resp.Tec.", 549, Gx_line+471, 607, Gx_line+487, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente:", 144, Gx_line+471, 189, Gx_line+487, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 639, Gx_line+69, 732, Gx_line+86, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("R.S.:", 28, Gx_line+768, 56, Gx_line+784, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Nome Fantasia:", 361, Gx_line+768, 454, Gx_line+784, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 64, Gx_line+1096, 169, Gx_line+1113, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 257, Gx_line+1096, 341, Gx_line+1113, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 444, Gx_line+1096, 758, Gx_line+1113, 256, 0, 0, 0) ;
				// Client phone, name and code in both parts, the lower ones at 797 and the upper
				// at 102.
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3975CROrc1Tel, "")), 565, Gx_line+798, 691, Gx_line+815, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 226, Gx_line+798, 477, Gx_line+815, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 107, Gx_line+797, 210, Gx_line+814, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 109, Gx_line+102, 212, Gx_line+119, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 228, Gx_line+103, 479, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3975CROrc1Tel, "")), 561, Gx_line+103, 687, Gx_line+120, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 669, Gx_line+744, 753, Gx_line+764, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Section title above the numbered conditions at offset 508.
				getPrinter().GxDrawText("CONDIÇÕES DE SERVIÇOS", 33, Gx_line+508, 256, Gx_line+528, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 417, Gx_line+30, 533, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 607, Gx_line+704, 681, Gx_line+721, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 72, Gx_line+69, 212, Gx_line+86, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 663, Gx_line+227, 760, Gx_line+243, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 526, Gx_line+227, 602, Gx_line+243, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3992CROrc3Mar, "@!")), 446, Gx_line+226, 513, Gx_line+244, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3798CROrc1Eqp, "@!")), 118, Gx_line+201, 557, Gx_line+218, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 166, Gx_line+223, 240, Gx_line+240, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 614, Gx_line+201, 761, Gx_line+218, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 336, Gx_line+915, 433, Gx_line+931, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3992CROrc3Mar, "@!")), 120, Gx_line+914, 187, Gx_line+932, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3798CROrc1Eqp, "@!")), 120, Gx_line+891, 559, Gx_line+908, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 200, Gx_line+915, 276, Gx_line+931, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 604, Gx_line+891, 751, Gx_line+908, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 607, Gx_line+704, 681, Gx_line+721, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 607, Gx_line+470, 681, Gx_line+487, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CMPrFModRel), "Z9")), 745, Gx_line+69, 761, Gx_line+86, 256, 0, 0, 0) ;
				// Branch trade name and legal name for the lower part's R.S. and Nome Fantasia
				// labels, from the cursor row.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 459, Gx_line+767, 752, Gx_line+784, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 60, Gx_line+768, 353, Gx_line+785, 256, 0, 0, 0) ;
				// Logo at the top-left, the same position as in the first layout.
				getPrinter().GxDrawBitMap(AV22Logotipo, 8, Gx_line+0, 155, Gx_line+59) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("----------------------------------------------------", 85, Gx_line+689, 303, Gx_line+705, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------------------", 525, Gx_line+689, 743, Gx_line+705, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------------------", 525, Gx_line+689, 743, Gx_line+705, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------------------", 525, Gx_line+454, 743, Gx_line+470, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("----------------------------------------------------", 84, Gx_line+454, 302, Gx_line+470, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("RAT   0.S.  No:", 266, Gx_line+27, 413, Gx_line+52, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Relatório de Atendimento Técnico", 199, Gx_line+3, 532, Gx_line+28, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("PROTOCOLO DE RETIRADA DE EQUIPAMENTO", 28, Gx_line+739, 560, Gx_line+766, 257, 0, 0, 0) ;
				// Moves past the 1154-unit block, so the next row starts a new page.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1154);
			}
			else
			{
				// Third layout, used for every mode value other than 22 and 41. There is no pcr48c
				// call, so the client areas show only the code, name and phone from the cursor row
				// plus AV45Telefones. The 1150-unit block holds an upper copy ending at offset 530
				// and an internal copy from 532, with contract, purchase, observation, value and
				// delivery boxes.
				H27Z0( false, 1150) ;
				// The two outer frames split the block at 530 and 532. The remaining rectangles
				// are section boxes, including the rows of small boxes near the bottom for values,
				// product data and delivery details.
				getPrinter().GxDrawRect(0, Gx_line+0, 778, Gx_line+530, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(4, Gx_line+115, 518, Gx_line+188, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(521, Gx_line+115, 774, Gx_line+188, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(0, Gx_line+1123, 1, Gx_line+1124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(5, Gx_line+1099, 140, Gx_line+1132, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(145, Gx_line+1099, 280, Gx_line+1132, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(283, Gx_line+1099, 418, Gx_line+1132, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(422, Gx_line+1099, 612, Gx_line+1132, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(615, Gx_line+1099, 773, Gx_line+1132, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(5, Gx_line+1059, 281, Gx_line+1092, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(283, Gx_line+1059, 418, Gx_line+1092, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(423, Gx_line+1059, 558, Gx_line+1092, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(563, Gx_line+1059, 774, Gx_line+1092, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(4, Gx_line+193, 774, Gx_line+251, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(389, Gx_line+319, 774, Gx_line+414, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(4, Gx_line+256, 774, Gx_line+314, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(6, Gx_line+1022, 103, Gx_line+1055, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(107, Gx_line+1022, 204, Gx_line+1055, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(207, Gx_line+1022, 304, Gx_line+1055, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(307, Gx_line+1022, 404, Gx_line+1055, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(407, Gx_line+1022, 504, Gx_line+1055, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(507, Gx_line+1022, 604, Gx_line+1055, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(5, Gx_line+934, 276, Gx_line+1004, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(280, Gx_line+934, 584, Gx_line+1004, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(588, Gx_line+934, 772, Gx_line+1004, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(5, Gx_line+842, 772, Gx_line+933, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(6, Gx_line+804, 328, Gx_line+837, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(332, Gx_line+804, 488, Gx_line+837, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(568, Gx_line+804, 771, Gx_line+837, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(493, Gx_line+804, 564, Gx_line+837, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(0, Gx_line+532, 779, Gx_line+1150, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(447, Gx_line+419, 774, Gx_line+471, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(5, Gx_line+535, 772, Gx_line+568, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(5, Gx_line+571, 597, Gx_line+635, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(5, Gx_line+636, 597, Gx_line+689, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(601, Gx_line+568, 773, Gx_line+689, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(5, Gx_line+693, 387, Gx_line+789, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(392, Gx_line+693, 773, Gx_line+789, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(4, Gx_line+319, 383, Gx_line+414, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				// Barcode-font order code at offsets 476 and 845. The starred text is drawn below
				// each, at 503 and 872.
				getPrinter().GxAttris("3 of 9 Barcode", 24, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CROrc1Cod), "ZZZZZZZZZ9")), 451, Gx_line+476, 650, Gx_line+502, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CROrc1Cod), "ZZZZZZZZZ9")), 570, Gx_line+845, 769, Gx_line+871, 258, 0, 0, 0) ;
				// The five observation texts taken from cursor 1's first row, printed in a small
				// font in the upper copy. This is the only layout that shows them.
				getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMFiaObs4Orc, "@!")), 11, Gx_line+430, 429, Gx_line+441, 257, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CMFiaObs5Orc, "@!")), 11, Gx_line+443, 429, Gx_line+454, 257, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMFiaObs6Orc, "@!")), 11, Gx_line+455, 429, Gx_line+466, 257, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMFiaObs7Orc, "@!")), 11, Gx_line+468, 429, Gx_line+479, 257, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CMFiaObs8Orc, "@!")), 11, Gx_line+480, 429, Gx_line+491, 257, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Carimbo de Assinatura da Empresa Prestadora de Serviço", 451, Gx_line+421, 744, Gx_line+436, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Complaint and observation lines from the row are printed in both copies: at
				// offsets 336 to 409 in the upper copy and 711 to 784 in the internal copy.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3979CROrc3DR1, "@!")), 396, Gx_line+336, 710, Gx_line+352, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3980CROrc3DR2, "@!")), 396, Gx_line+350, 710, Gx_line+366, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3981CROrc3DR3, "@!")), 396, Gx_line+364, 710, Gx_line+380, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3982CROrc3DR4, "@!")), 396, Gx_line+378, 710, Gx_line+394, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3983CROrc3DR5, "@!")), 396, Gx_line+393, 710, Gx_line+409, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4001CROrc3Obs1, "@!")), 11, Gx_line+336, 325, Gx_line+352, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4002CROrc3Obs2, "@!")), 11, Gx_line+350, 325, Gx_line+366, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4003CROrc3Obs3, "@!")), 11, Gx_line+364, 325, Gx_line+380, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4004CROrc3Obs4, "@!")), 11, Gx_line+378, 325, Gx_line+394, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4005CROrc3Obs5, "@!")), 11, Gx_line+393, 325, Gx_line+409, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3979CROrc3DR1, "@!")), 398, Gx_line+711, 712, Gx_line+727, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3980CROrc3DR2, "@!")), 398, Gx_line+725, 712, Gx_line+741, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3981CROrc3DR3, "@!")), 398, Gx_line+739, 712, Gx_line+755, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3982CROrc3DR4, "@!")), 398, Gx_line+753, 712, Gx_line+769, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3983CROrc3DR5, "@!")), 398, Gx_line+768, 712, Gx_line+784, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4001CROrc3Obs1, "@!")), 9, Gx_line+711, 323, Gx_line+727, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4002CROrc3Obs2, "@!")), 9, Gx_line+725, 323, Gx_line+741, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4003CROrc3Obs3, "@!")), 9, Gx_line+739, 323, Gx_line+755, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4004CROrc3Obs4, "@!")), 9, Gx_line+753, 323, Gx_line+769, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4005CROrc3Obs5, "@!")), 9, Gx_line+768, 323, Gx_line+784, 256, 0, 0, 0) ;
				// The upper copy's accessory box has room for three lines, so it prints only the
				// first three accessories; the internal copy prints all five.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4006CROrc3Ace1, "@!")), 526, Gx_line+138, 771, Gx_line+153, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4007CROrc3Ace2, "@!")), 526, Gx_line+151, 771, Gx_line+166, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4008CROrc3Ace3, "@!")), 526, Gx_line+166, 771, Gx_line+181, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4006CROrc3Ace1, "@!")), 610, Gx_line+604, 760, Gx_line+619, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4007CROrc3Ace2, "@!")), 610, Gx_line+618, 760, Gx_line+633, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4008CROrc3Ace3, "@!")), 610, Gx_line+632, 760, Gx_line+647, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4009CROrc3Ace4, "@!")), 610, Gx_line+646, 760, Gx_line+661, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4010CROrc3Ace5, "@!")), 610, Gx_line+660, 760, Gx_line+675, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CCROrc1Cod, "")), 533, Gx_line+503, 597, Gx_line+519, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CCROrc1Cod, "")), 652, Gx_line+872, 716, Gx_line+888, 256, 0, 0, 0) ;
				// The text returned by pcp09a is printed in the contract area. Neither of the
				// other two layouts prints it.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3978CROrc1AutD, "")), 159, Gx_line+294, 342, Gx_line+310, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Section titles for both copies, with the Via do Cliente and VIA INTERNA markers
				// at 500 and 1131.
				getPrinter().GxDrawText("Identificação do Cliente", 8, Gx_line+119, 142, Gx_line+134, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Acessórios", 526, Gx_line+123, 594, Gx_line+138, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Identificação do Equipamento", 6, Gx_line+195, 175, Gx_line+210, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Observações Gerais", 7, Gx_line+322, 125, Gx_line+337, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Defeito Reclamado", 393, Gx_line+321, 500, Gx_line+336, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Dados Do Contrato e da Garantia", 6, Gx_line+258, 190, Gx_line+273, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Serviços / Mão-de-Obra", 9, Gx_line+936, 143, Gx_line+951, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Peças e Acessórios para Realização do Conserto", 284, Gx_line+936, 565, Gx_line+951, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Serviços Extras / Externos", 592, Gx_line+936, 742, Gx_line+951, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Defeito Constatado / Descrição dos Serviços", 8, Gx_line+842, 262, Gx_line+857, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Via do Cliente", 689, Gx_line+500, 769, Gx_line+515, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Identificação do Cliente", 8, Gx_line+575, 142, Gx_line+590, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Acessórios", 605, Gx_line+576, 673, Gx_line+591, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Identificação do Equipamento", 8, Gx_line+639, 177, Gx_line+654, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Reservado para Assistência Técnica", 9, Gx_line+790, 217, Gx_line+805, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Observações Gerais", 8, Gx_line+695, 126, Gx_line+710, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Defeito Reclamado", 395, Gx_line+696, 502, Gx_line+711, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Fone:", 160, Gx_line+96, 192, Gx_line+111, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Fax:", 321, Gx_line+96, 344, Gx_line+111, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Email", 480, Gx_line+96, 511, Gx_line+111, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Inscrição", 546, Gx_line+76, 599, Gx_line+91, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("CNPJ", 393, Gx_line+76, 423, Gx_line+91, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("-", 92, Gx_line+98, 97, Gx_line+113, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Field labels for the client, delivery, product, value, evaluation and contract
				// boxes. Their values, where this layout prints any, are drawn further down.
				getPrinter().GxDrawText("Código:", 7, Gx_line+142, 53, Gx_line+158, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone:", 10, Gx_line+169, 63, Gx_line+185, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Nome:", 164, Gx_line+142, 204, Gx_line+158, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato:", 315, Gx_line+119, 364, Gx_line+135, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data da entrega", 8, Gx_line+1100, 101, Gx_line+1116, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Hora da Entrega", 148, Gx_line+1100, 243, Gx_line+1116, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Docto. Recebedor", 286, Gx_line+1100, 390, Gx_line+1116, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Nome do Recebedor", 425, Gx_line+1101, 546, Gx_line+1117, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Assinatura do Recebedor", 619, Gx_line+1101, 766, Gx_line+1117, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tipo de Produto", 7, Gx_line+1061, 99, Gx_line+1077, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data do Produto", 288, Gx_line+1061, 382, Gx_line+1077, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Hora do Produto", 427, Gx_line+1061, 522, Gx_line+1077, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Visto do Tecnico", 567, Gx_line+1061, 661, Gx_line+1077, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Número de Série:", 14, Gx_line+211, 116, Gx_line+227, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Patrimonio", 207, Gx_line+211, 271, Gx_line+227, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Modelo:", 367, Gx_line+211, 413, Gx_line+227, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Marca:", 515, Gx_line+211, 554, Gx_line+227, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tipo Equipamento:", 664, Gx_line+211, 773, Gx_line+227, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr. de Peças", 6, Gx_line+1006, 78, Gx_line+1022, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Serv. Extras", 107, Gx_line+1006, 174, Gx_line+1022, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr. Orçado", 307, Gx_line+1006, 366, Gx_line+1022, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Mão-de-Obra", 207, Gx_line+1006, 283, Gx_line+1022, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr. Aprovado", 407, Gx_line+1006, 477, Gx_line+1022, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vr. Pago", 507, Gx_line+1006, 555, Gx_line+1022, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Técnico Responsável", 9, Gx_line+806, 134, Gx_line+822, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data da Avaliação", 335, Gx_line+806, 437, Gx_line+822, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Hora", 496, Gx_line+806, 525, Gx_line+822, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Localização", 572, Gx_line+806, 641, Gx_line+822, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("VIA INTERNA", 686, Gx_line+1131, 761, Gx_line+1147, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Número de Série:", 10, Gx_line+652, 112, Gx_line+668, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Patrimonio:", 157, Gx_line+652, 224, Gx_line+668, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Modelo:", 279, Gx_line+652, 325, Gx_line+668, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Marca:", 395, Gx_line+652, 434, Gx_line+668, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tipo de Equipamento:", 456, Gx_line+652, 583, Gx_line+668, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Identificação do Contrato", 9, Gx_line+273, 152, Gx_line+289, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("NF de Compra", 327, Gx_line+273, 412, Gx_line+289, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data Compra", 419, Gx_line+273, 497, Gx_line+289, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Loja Compra", 505, Gx_line+273, 581, Gx_line+289, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Senha", 611, Gx_line+273, 650, Gx_line+289, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("OS Externa", 690, Gx_line+273, 755, Gx_line+289, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Contato:", 373, Gx_line+575, 422, Gx_line+591, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone:", 14, Gx_line+617, 67, Gx_line+633, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Código:", 13, Gx_line+597, 59, Gx_line+613, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Nome:", 167, Gx_line+597, 207, Gx_line+613, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// This row's phone text, in the upper client box and again at 616 in the internal
				// copy.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Telefones, "")), 208, Gx_line+168, 507, Gx_line+184, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Telefones, "")), 213, Gx_line+616, 512, Gx_line+632, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Tipo de ordem de serviço:", 423, Gx_line+198, 576, Gx_line+214, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Order number and date-time at the top of each copy, in a large font.
				getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 496, Gx_line+6, 688, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 298, Gx_line+6, 414, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 271, Gx_line+540, 463, Gx_line+564, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 73, Gx_line+542, 189, Gx_line+566, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 15, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("O.S.", 243, Gx_line+5, 287, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data", 443, Gx_line+5, 489, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("O.S.", 18, Gx_line+540, 62, Gx_line+565, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data", 218, Gx_line+539, 264, Gx_line+564, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tipo", 495, Gx_line+539, 540, Gx_line+564, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Contract and purchase data from the cursor row: identification, invoice number,
				// purchase date with a four-digit year, store, the Senha field and the external
				// order number.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3997CROrc3LojC, "@!")), 505, Gx_line+293, 603, Gx_line+309, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3994CROrc3IdeC, "@!")), 9, Gx_line+293, 156, Gx_line+310, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3995CROrc3NFC), "ZZZZZZZZZ9")), 344, Gx_line+293, 418, Gx_line+310, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( A3996CROrc3DNC, "99/99/9999"), 428, Gx_line+293, 502, Gx_line+310, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3999CROrc3Sen, "")), 611, Gx_line+293, 682, Gx_line+309, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4000CROrc3OSEx, "@!")), 690, Gx_line+293, 769, Gx_line+309, 0, 0, 0, 0) ;
				// Serial number, Patrimonio, model, brand and equipment type, in both copies at
				// offsets 668 and 228.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 10, Gx_line+668, 107, Gx_line+684, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3990CROrc3Pat, "@!")), 157, Gx_line+668, 235, Gx_line+684, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 279, Gx_line+668, 355, Gx_line+684, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3992CROrc3Mar, "@!")), 395, Gx_line+668, 462, Gx_line+684, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 482, Gx_line+668, 588, Gx_line+684, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3989CROrc3NroS, "@!")), 14, Gx_line+228, 111, Gx_line+244, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3990CROrc3Pat, "@!")), 207, Gx_line+228, 285, Gx_line+244, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3991CROrc3Mod, "@!")), 367, Gx_line+228, 443, Gx_line+244, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3992CROrc3Mar, "@!")), 515, Gx_line+227, 582, Gx_line+245, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3993CROrc3TipE, "@!")), 664, Gx_line+228, 770, Gx_line+244, 0, 0, 0, 0) ;
				// Five lines from the DC columns fill the box under the Defeito Constatado /
				// Descrição dos Serviços title at offset 842.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3984CROrc3DC1, "@!")), 8, Gx_line+855, 447, Gx_line+872, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3985CROrc3DC2, "@!")), 8, Gx_line+870, 447, Gx_line+887, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3986CROrc3DC3, "@!")), 8, Gx_line+884, 447, Gx_line+901, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3987CROrc3DC4, "@!")), 8, Gx_line+898, 447, Gx_line+915, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3988CROrc3DC5, "@!")), 8, Gx_line+914, 447, Gx_line+931, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 202, Gx_line+142, 495, Gx_line+159, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 56, Gx_line+141, 159, Gx_line+158, 256, 0, 0, 0) ;
				// Branch header data: phone, fax, state, email, state registration, CNPJ, street,
				// bairro and city. Unlike the other layouts, this one prints the raw street column
				// and not the combined street-and-number string.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 198, Gx_line+95, 308, Gx_line+112, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 355, Gx_line+95, 473, Gx_line+112, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 347, Gx_line+75, 363, Gx_line+92, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 515, Gx_line+95, 773, Gx_line+112, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 601, Gx_line+75, 719, Gx_line+92, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 435, Gx_line+75, 536, Gx_line+91, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3975CROrc1Tel, "")), 59, Gx_line+168, 206, Gx_line+185, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3975CROrc1Tel, "")), 63, Gx_line+616, 210, Gx_line+633, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 59, Gx_line+596, 162, Gx_line+613, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 205, Gx_line+597, 498, Gx_line+614, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 269, Gx_line+57, 489, Gx_line+74, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 502, Gx_line+57, 649, Gx_line+74, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 202, Gx_line+75, 334, Gx_line+91, 0, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 198, Gx_line+95, 308, Gx_line+112, 256, 0, 0, 0) ;
				// Program name and mode value are printed beside the branch phone line. This
				// layout prints no date, time, page or user header.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 7, Gx_line+97, 89, Gx_line+114, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25CMPrFModRel), "Z9")), 103, Gx_line+97, 119, Gx_line+114, 256, 0, 0, 0) ;
				// Logo, placed 19 units lower than in the other layouts, next to the branch name
				// band.
				getPrinter().GxDrawBitMap(AV22Logotipo, 8, Gx_line+19, 155, Gx_line+78) ;
				getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// Branch legal name in a large font across the top of the block.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 195, Gx_line+31, 738, Gx_line+56, 257, 0, 0, 0) ;
				// Moves past the 1150-unit block, so the next row starts a new page.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1150);
			}
			// Moves cursor 0 to its next row. Without this call the status would not change and
			// the loop would not end.
			pr_default.readNext(0);
		 }
		 // ToSkip is set one past the page length so the final H27Z0 call enters its loop. With
		 // rows printed, Gx_line is at least 1150, so the call ends the last page and returns.
		 // With no rows, Gx_line is still 101 and Gx_page is 0, so the call starts page 1 instead.
		 pr_default.close(0);
		 ToSkip = (int)(P_lines+1);
		 H27Z0( true, 0) ;
		 }
		 catch ( ProcessInterruptedException ) {
		 }
		 finally {
		 // An interrupted run lands in the empty catch and then ends like a normal one: the page
		 // and document are ended and the printer is released. An interruption while ending is
		 // ignored as well, so endPrinter still runs.
		 try
		 {
		 getPrinter().GxEndPage();
		 getPrinter().GxEndDocument();
		 }
		 catch ( ProcessInterruptedException ) {
		 }
		 endPrinter();
		 }
		 // Reached only when the try finishes without an early return. The early-return paths have
		 // already called cleanup before the finally block runs.
		 cleanup();
		}

		/// <summary>
		/// Builds AV45Telefones for the client in AV44CRCliCod under company A25CMEmpCod. The text
		/// is cleared first, so a client with no row in cursor 2 leaves it empty, and only the
		/// first row found is used. The four phones are each trimmed and joined with single spaces,
		/// so '1111', '', '2222', '' give '1111  2222 ', with a doubled space and a trailing space;
		/// the RTrim at print time removes the trailing one.
		/// </summary>
		protected void S111( )
		{
			AV45Telefones = "";
			/* Using cursor P027Z4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, AV44CRCliCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P027Z4_A511CRCliCod[0];
				A3195CRCliTel4 = P027Z4_A3195CRCliTel4[0];
				A3194CRCliTel3 = P027Z4_A3194CRCliTel3[0];
				A3192CRCliTel2 = P027Z4_A3192CRCliTel2[0];
				A3191CRCliTel1 = P027Z4_A3191CRCliTel1[0];
				AV45Telefones = StringUtil.Trim( A3191CRCliTel1)+" "+StringUtil.Trim( A3192CRCliTel2)+" "+StringUtil.Trim( A3194CRCliTel3)+" "+StringUtil.Trim( A3195CRCliTel4);
				break;
			}
			// Closed on every call, because S111 runs again for each printed row that has a
			// non-zero client code.
			pr_default.close(2);
		}

		/// <summary>
		/// Page control. Inc is the height about to be drawn at Gx_line. When Gx_line plus Inc
		/// reaches P_lines, the current page is ended, but only if one has been started (Gx_page
		/// above 0). A new page then starts with Gx_line at the top margin. With bFoot true, the
		/// method returns right after ending the page, so no new page opens. Otherwise, ToSkip
		/// moves Gx_line down one unit per pass until it runs out or a page break is needed.
		/// </summary>
		protected void H27Z0( bool bFoot ,
		                      int Inc )
		{
			// Trace for the second row of the first layout: Gx_line is 1162 and Inc is 1162, so
			// the sum exceeds 100. Gx_page is 1, so page 1 ends, Gx_page becomes 2, Gx_line
			// becomes 0 plus M_top times lineHeight, which is 0, and page 2 starts.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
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
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is given the current page number on every path except the bFoot early
			// return.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework which output mode this report uses, by returning the GxReportUtils
		/// report-viewer constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Called on every exit from executePrivate. CloseOpenCursors has an empty body, and the
		/// loops close their own cursors. Connections are closed only when this instance created
		/// its own context, so a caller's context stays usable. exitApplication runs in both cases.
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
		/// Resets every field before a run and builds pr_default. It must run before
		/// executePrivate, because the cursors write into the buffer arrays created here and
		/// executePrivate reads those arrays at index 0.
		/// </summary>
		public override void initialize( )
		{
			AV23CMEmpNomFa = "";
			Gx_msg = "";
			AV54Pgmname = "";
			AV55Pgmdesc = "";
			AV46OK = "";
			AV22Logotipo = "";
			AV56Logotipo_GXI = "";
			scmdbuf = "";
			// One-slot buffers for cursor 0, one per column. They are listed as the first group
			// given to DataStoreProvider below, and executePrivate reads slot 0 of each after
			// every execute or readNext.
			P027Z2_A3827CROrc2Ite = new short[1] ;
			P027Z2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P027Z2_A3785CROrc1CliC = new long[1] ;
			P027Z2_A3795CROrc1Cod = new long[1] ;
			P027Z2_A3809CROrc2ProD = new String[] {""} ;
			P027Z2_A3828CROrc2ProC = new long[1] ;
			P027Z2_A1832CMFilTel2 = new String[] {""} ;
			P027Z2_A1831CMFilTel1 = new String[] {""} ;
			P027Z2_A1827CMFilBai = new String[] {""} ;
			P027Z2_A3993CROrc3TipE = new String[] {""} ;
			P027Z2_A3975CROrc1Tel = new String[] {""} ;
			P027Z2_A3799CROrc1Tec = new String[] {""} ;
			P027Z2_A3798CROrc1Eqp = new String[] {""} ;
			P027Z2_A3992CROrc3Mar = new String[] {""} ;
			P027Z2_A3991CROrc3Mod = new String[] {""} ;
			P027Z2_A3989CROrc3NroS = new String[] {""} ;
			P027Z2_A3783CROrc1Cli = new String[] {""} ;
			P027Z2_A3983CROrc3DR5 = new String[] {""} ;
			P027Z2_A3982CROrc3DR4 = new String[] {""} ;
			P027Z2_A3981CROrc3DR3 = new String[] {""} ;
			P027Z2_A3980CROrc3DR2 = new String[] {""} ;
			P027Z2_A3979CROrc3DR1 = new String[] {""} ;
			P027Z2_A4010CROrc3Ace5 = new String[] {""} ;
			P027Z2_A4009CROrc3Ace4 = new String[] {""} ;
			P027Z2_A4008CROrc3Ace3 = new String[] {""} ;
			P027Z2_A4007CROrc3Ace2 = new String[] {""} ;
			P027Z2_A4006CROrc3Ace1 = new String[] {""} ;
			P027Z2_A1861CMFilEMa = new String[] {""} ;
			P027Z2_A1835CMFilInsEs = new String[] {""} ;
			P027Z2_A1834CMFilCgc = new String[] {""} ;
			P027Z2_A1825CMFilRazSo = new String[] {""} ;
			P027Z2_A790CMFilNomFa = new String[] {""} ;
			P027Z2_A1833CMFilFax = new String[] {""} ;
			P027Z2_A3988CROrc3DC5 = new String[] {""} ;
			P027Z2_A3987CROrc3DC4 = new String[] {""} ;
			P027Z2_A3986CROrc3DC3 = new String[] {""} ;
			P027Z2_A3985CROrc3DC2 = new String[] {""} ;
			P027Z2_A3984CROrc3DC1 = new String[] {""} ;
			P027Z2_A3990CROrc3Pat = new String[] {""} ;
			P027Z2_A4000CROrc3OSEx = new String[] {""} ;
			P027Z2_A3999CROrc3Sen = new String[] {""} ;
			P027Z2_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
			P027Z2_A3995CROrc3NFC = new long[1] ;
			P027Z2_A3994CROrc3IdeC = new String[] {""} ;
			P027Z2_A4005CROrc3Obs5 = new String[] {""} ;
			P027Z2_A4004CROrc3Obs4 = new String[] {""} ;
			P027Z2_A4003CROrc3Obs3 = new String[] {""} ;
			P027Z2_A4002CROrc3Obs2 = new String[] {""} ;
			P027Z2_A4001CROrc3Obs1 = new String[] {""} ;
			P027Z2_A3997CROrc3LojC = new String[] {""} ;
			P027Z2_A25CMEmpCod = new short[1] ;
			P027Z2_A26CMFilCod = new short[1] ;
			P027Z2_A3977CROrc1AutC = new long[1] ;
			P027Z2_A1865CMFilEndNr = new String[] {""} ;
			P027Z2_A1826CMFilEnd = new String[] {""} ;
			P027Z2_A1830CMFilUF = new String[] {""} ;
			P027Z2_A1828CMFilCid = new String[] {""} ;
			P027Z2_A4022CROrc3Cod = new short[1] ;
			A3809CROrc2ProD = "";
			A1832CMFilTel2 = "";
			A1831CMFilTel1 = "";
			A1827CMFilBai = "";
			A3993CROrc3TipE = "";
			A3975CROrc1Tel = "";
			A3799CROrc1Tec = "";
			A3798CROrc1Eqp = "";
			A3992CROrc3Mar = "";
			A3991CROrc3Mod = "";
			A3989CROrc3NroS = "";
			A3783CROrc1Cli = "";
			A3983CROrc3DR5 = "";
			A3982CROrc3DR4 = "";
			A3981CROrc3DR3 = "";
			A3980CROrc3DR2 = "";
			A3979CROrc3DR1 = "";
			A4010CROrc3Ace5 = "";
			A4009CROrc3Ace4 = "";
			A4008CROrc3Ace3 = "";
			A4007CROrc3Ace2 = "";
			A4006CROrc3Ace1 = "";
			A1861CMFilEMa = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1825CMFilRazSo = "";
			A790CMFilNomFa = "";
			A1833CMFilFax = "";
			A3988CROrc3DC5 = "";
			A3987CROrc3DC4 = "";
			A3986CROrc3DC3 = "";
			A3985CROrc3DC2 = "";
			A3984CROrc3DC1 = "";
			A3990CROrc3Pat = "";
			A4000CROrc3OSEx = "";
			A3999CROrc3Sen = "";
			A3996CROrc3DNC = DateTime.MinValue;
			A3994CROrc3IdeC = "";
			A4005CROrc3Obs5 = "";
			A4004CROrc3Obs4 = "";
			A4003CROrc3Obs3 = "";
			A4002CROrc3Obs2 = "";
			A4001CROrc3Obs1 = "";
			A3997CROrc3LojC = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A3978CROrc1AutD = "";
			GXt_char1 = "";
			A1868CMFilCidCo = "";
			A1867CMFilEndCo = "";
			AV14CROrcDtaHor = DateTime.MinValue;
			AV9CROrc2ProDes = "";
			AV16CCROrc1Cod = "";
			// One-slot buffers for cursor 1, the second group given to DataStoreProvider.
			P027Z3_A25CMEmpCod = new short[1] ;
			P027Z3_A2068CMFiACod = new short[1] ;
			P027Z3_A2143CMFiaObs4O = new String[] {""} ;
			P027Z3_A2144CMFiaObs5O = new String[] {""} ;
			P027Z3_A2145CMFiaObs6O = new String[] {""} ;
			P027Z3_A2146CMFiaObs7O = new String[] {""} ;
			P027Z3_A2147CMFiaObs8O = new String[] {""} ;
			A2143CMFiaObs4O = "";
			A2144CMFiaObs5O = "";
			A2145CMFiaObs6O = "";
			A2146CMFiaObs7O = "";
			A2147CMFiaObs8O = "";
			AV17CMFiaObs4Orc = "";
			AV18CMFiaObs5Orc = "";
			AV19CMFiaObs6Orc = "";
			AV20CMFiaObs7Orc = "";
			AV21CMFiaObs8Orc = "";
			AV32CRCliEnd = "";
			AV35CRCliNroCas = "";
			AV34CRCLILog = "";
			AV27CMCepDes = "";
			AV29CRCLiBai = "";
			AV30crclides = "";
			AV36CRCliRazSoc = "";
			AV33CRCliEndCom = "";
			AV28CMCEPDesCom = "";
			AV37CRCliTel1 = "";
			AV38CRCliTel2 = "";
			AV39CRCliTel3 = "";
			AV40CRCliTel4 = "";
			AV31CRCliEMa = "";
			AV42CPF_CNPJ = "";
			AV43RG_IE = "";
			// Thirty empty strings, passed to pcr48c as slot 20 and replaced by the array it
			// returns.
			AV41Informacoes_Cliente = new String [30] ;
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV41Informacoes_Cliente[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV45Telefones = "";
			AV22Logotipo = "";
			// One-slot buffers for cursor 2, the third group given to DataStoreProvider, read by
			// S111.
			P027Z4_A511CRCliCod = new long[1] ;
			P027Z4_A25CMEmpCod = new short[1] ;
			P027Z4_A3195CRCliTel4 = new String[] {""} ;
			P027Z4_A3194CRCliTel3 = new String[] {""} ;
			P027Z4_A3192CRCliTel2 = new String[] {""} ;
			P027Z4_A3191CRCliTel1 = new String[] {""} ;
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			// pr_default links the three buffer groups, in this order, to cursors 0, 1 and 2.
			// executePrivate uses the first two and S111 the third.
			pr_default = new DataStoreProvider(context, new rrcr12m__default(),
				new Object[][] {
					new Object[] {
					P027Z2_A3827CROrc2Ite, P027Z2_A3566CROrcDtaHo, P027Z2_A3785CROrc1CliC, P027Z2_A3795CROrc1Cod, P027Z2_A3809CROrc2ProD, P027Z2_A3828CROrc2ProC, P027Z2_A1832CMFilTel2, P027Z2_A1831CMFilTel1, P027Z2_A1827CMFilBai, P027Z2_A3993CROrc3TipE,
					P027Z2_A3975CROrc1Tel, P027Z2_A3799CROrc1Tec, P027Z2_A3798CROrc1Eqp, P027Z2_A3992CROrc3Mar, P027Z2_A3991CROrc3Mod, P027Z2_A3989CROrc3NroS, P027Z2_A3783CROrc1Cli, P027Z2_A3983CROrc3DR5, P027Z2_A3982CROrc3DR4, P027Z2_A3981CROrc3DR3,
					P027Z2_A3980CROrc3DR2, P027Z2_A3979CROrc3DR1, P027Z2_A4010CROrc3Ace5, P027Z2_A4009CROrc3Ace4, P027Z2_A4008CROrc3Ace3, P027Z2_A4007CROrc3Ace2, P027Z2_A4006CROrc3Ace1, P027Z2_A1861CMFilEMa, P027Z2_A1835CMFilInsEs, P027Z2_A1834CMFilCgc,
					P027Z2_A1825CMFilRazSo, P027Z2_A790CMFilNomFa, P027Z2_A1833CMFilFax, P027Z2_A3988CROrc3DC5, P027Z2_A3987CROrc3DC4, P027Z2_A3986CROrc3DC3, P027Z2_A3985CROrc3DC2, P027Z2_A3984CROrc3DC1, P027Z2_A3990CROrc3Pat, P027Z2_A4000CROrc3OSEx,
					P027Z2_A3999CROrc3Sen, P027Z2_A3996CROrc3DNC, P027Z2_A3995CROrc3NFC, P027Z2_A3994CROrc3IdeC, P027Z2_A4005CROrc3Obs5, P027Z2_A4004CROrc3Obs4, P027Z2_A4003CROrc3Obs3, P027Z2_A4002CROrc3Obs2, P027Z2_A4001CROrc3Obs1, P027Z2_A3997CROrc3LojC,
					P027Z2_A25CMEmpCod, P027Z2_A26CMFilCod, P027Z2_A3977CROrc1AutC, P027Z2_A1865CMFilEndNr, P027Z2_A1826CMFilEnd, P027Z2_A1830CMFilUF, P027Z2_A1828CMFilCid, P027Z2_A4022CROrc3Cod
					}
					, new Object[] {
					P027Z3_A25CMEmpCod, P027Z3_A2068CMFiACod, P027Z3_A2143CMFiaObs4O, P027Z3_A2144CMFiaObs5O, P027Z3_A2145CMFiaObs6O, P027Z3_A2146CMFiaObs7O, P027Z3_A2147CMFiaObs8O
					}
					, new Object[] {
					P027Z4_A511CRCliCod, P027Z4_A25CMEmpCod, P027Z4_A3195CRCliTel4, P027Z4_A3194CRCliTel3, P027Z4_A3192CRCliTel2, P027Z4_A3191CRCliTel1
					}
				}
			);
			// Date and time are captured once here, so every page of a run shows the same date and
			// time. The program name set here is printed only if evlavo57a leaves slot 4
			// unchanged, because slot 4 is copied back into AV54Pgmname.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV55Pgmdesc = "Orçamento Modo Gráfico - Equipamentos";
			AV54Pgmname = "RRCR12M";
			Gx_line = 0 ;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV55Pgmdesc = "Orçamento Modo Gráfico - Equipamentos";
			AV54Pgmname = "RRCR12M";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch codes. They are set from the arguments and used as cursor parameters,
		/// may be rewritten by pcp09a or pcr48c, and are copied back to the caller at the end.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Layout selector: 22 and 41 pick the first two layouts, any other value the third. It is
		/// also printed next to the program name.
		/// </summary>
		private short AV25CMPrFModRel ;
		private short AV47Ec ;
		private short AV48FilCod ;
		private short AV24V1 ;
		private short A3827CROrc2Ite ;
		private short A4022CROrc3Cod ;
		private short A2068CMFiACod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H27Z0 still has to skip. It is set past the page length only just before the final
		/// call, so that call enters its loop.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV26CMCepCod ;
		/// <summary>
		/// Top of the most recently drawn block, saved before Gx_line advances past it.
		/// </summary>
		private int Gx_OldLine ;
		private int GX_I ;
		private long A3785CROrc1CliC ;
		private long A3795CROrc1Cod ;
		private long A3828CROrc2ProC ;
		private long A3995CROrc3NFC ;
		private long A3977CROrc1AutC ;
		private long AV11CROrc1CliCod ;
		private long AV44CRCliCod ;
		private long AV12CROrc1Cod ;
		private long AV13CROrc2ProCod ;
		private long A511CRCliCod ;
		private String AV8UsuNom ;
		/// <summary>
		/// Receives the logo path from evlavo57a in slot 3 and is cleared once the path is copied.
		/// </summary>
		private String Gx_msg ;
		private String AV54Pgmname ;
		private String AV55Pgmdesc ;
		/// <summary>
		/// Continue flag from evlavo57a; the value N ends the run before any row is printed.
		/// </summary>
		private String AV46OK ;
		private String scmdbuf ;
		private String A3809CROrc2ProD ;
		private String A1832CMFilTel2 ;
		private String A1831CMFilTel1 ;
		private String A1827CMFilBai ;
		private String A3993CROrc3TipE ;
		private String A3975CROrc1Tel ;
		private String A3799CROrc1Tec ;
		private String A3992CROrc3Mar ;
		private String A3991CROrc3Mod ;
		private String A3989CROrc3NroS ;
		private String A1861CMFilEMa ;
		private String A1835CMFilInsEs ;
		private String A1834CMFilCgc ;
		private String A1833CMFilFax ;
		private String A3990CROrc3Pat ;
		private String A4000CROrc3OSEx ;
		private String A3999CROrc3Sen ;
		private String A3994CROrc3IdeC ;
		private String A3997CROrc3LojC ;
		private String A1865CMFilEndNr ;
		private String A1826CMFilEnd ;
		private String A1830CMFilUF ;
		private String A1828CMFilCid ;
		/// <summary>
		/// Text returned by pcp09a for the current row; only the third layout prints it.
		/// </summary>
		private String A3978CROrc1AutD ;
		/// <summary>
		/// Temporary that carries A3978CROrc1AutD into the pcp09a argument array and the result
		/// back out.
		/// </summary>
		private String GXt_char1 ;
		private String A1868CMFilCidCo ;
		private String AV9CROrc2ProDes ;
		/// <summary>
		/// The order code as ten zero-padded digits between asterisks, rebuilt for each row.
		/// </summary>
		private String AV16CCROrc1Cod ;
		private String AV35CRCliNroCas ;
		private String AV34CRCLILog ;
		private String AV27CMCepDes ;
		private String AV29CRCLiBai ;
		private String AV30crclides ;
		private String AV28CMCEPDesCom ;
		private String AV37CRCliTel1 ;
		private String AV38CRCliTel2 ;
		private String AV39CRCliTel3 ;
		private String AV40CRCliTel4 ;
		private String AV42CPF_CNPJ ;
		private String AV43RG_IE ;
		private String Gx_time ;
		/// <summary>
		/// Phone text built by S111. It is cleared only when S111 runs or initialize resets it.
		/// </summary>
		private String AV45Telefones ;
		private String A3195CRCliTel4 ;
		private String A3194CRCliTel3 ;
		private String A3192CRCliTel2 ;
		private String A3191CRCliTel1 ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV14CROrcDtaHor ;
		private DateTime A3996CROrc3DNC ;
		private DateTime Gx_date ;
		/// <summary>
		/// Checked after S111; when true, executePrivate closes cursor 0 and leaves the run.
		/// </summary>
		private bool returnInSub ;
		private String AV23CMEmpNomFa ;
		/// <summary>
		/// URL form of the logo path, derived from the same evlavo57a result.
		/// </summary>
		private String AV56Logotipo_GXI ;
		private String A3798CROrc1Eqp ;
		private String A3783CROrc1Cli ;
		private String A3983CROrc3DR5 ;
		private String A3982CROrc3DR4 ;
		private String A3981CROrc3DR3 ;
		private String A3980CROrc3DR2 ;
		private String A3979CROrc3DR1 ;
		private String A4010CROrc3Ace5 ;
		private String A4009CROrc3Ace4 ;
		private String A4008CROrc3Ace3 ;
		private String A4007CROrc3Ace2 ;
		private String A4006CROrc3Ace1 ;
		private String A1825CMFilRazSo ;
		private String A790CMFilNomFa ;
		private String A3988CROrc3DC5 ;
		private String A3987CROrc3DC4 ;
		private String A3986CROrc3DC3 ;
		private String A3985CROrc3DC2 ;
		private String A3984CROrc3DC1 ;
		private String A4005CROrc3Obs5 ;
		private String A4004CROrc3Obs4 ;
		private String A4003CROrc3Obs3 ;
		private String A4002CROrc3Obs2 ;
		private String A4001CROrc3Obs1 ;
		private String A1867CMFilEndCo ;
		private String A2143CMFiaObs4O ;
		private String A2144CMFiaObs5O ;
		private String A2145CMFiaObs6O ;
		private String A2146CMFiaObs7O ;
		private String A2147CMFiaObs8O ;
		private String AV17CMFiaObs4Orc ;
		private String AV18CMFiaObs5Orc ;
		private String AV19CMFiaObs6Orc ;
		private String AV20CMFiaObs7Orc ;
		private String AV21CMFiaObs8Orc ;
		private String AV32CRCliEnd ;
		private String AV36CRCliRazSoc ;
		private String AV33CRCliEndCom ;
		private String AV31CRCliEMa ;
		/// <summary>
		/// Logo path taken from evlavo57a's slot 3, drawn by all three layouts.
		/// </summary>
		private String AV22Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private short aP3_CMPrFModRel ;
		private String aP4_UsuNom ;
		/// <summary>
		/// Shared argument array for every dynamic call. Each call replaces it with a new array,
		/// and its results are read back before the next call replaces it again.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Thirty-slot array exchanged with pcr48c in slot 20.
		/// </summary>
		private String[] AV41Informacoes_Cliente ;
		/// <summary>
		/// Data-store provider built in initialize. Cursors 0, 1 and 2 are opened, stepped and
		/// closed through it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0, one slot per column.
		/// </summary>
		private short[] P027Z2_A3827CROrc2Ite ;
		private DateTime[] P027Z2_A3566CROrcDtaHo ;
		private long[] P027Z2_A3785CROrc1CliC ;
		private long[] P027Z2_A3795CROrc1Cod ;
		private String[] P027Z2_A3809CROrc2ProD ;
		private long[] P027Z2_A3828CROrc2ProC ;
		private String[] P027Z2_A1832CMFilTel2 ;
		private String[] P027Z2_A1831CMFilTel1 ;
		private String[] P027Z2_A1827CMFilBai ;
		private String[] P027Z2_A3993CROrc3TipE ;
		private String[] P027Z2_A3975CROrc1Tel ;
		private String[] P027Z2_A3799CROrc1Tec ;
		private String[] P027Z2_A3798CROrc1Eqp ;
		private String[] P027Z2_A3992CROrc3Mar ;
		private String[] P027Z2_A3991CROrc3Mod ;
		private String[] P027Z2_A3989CROrc3NroS ;
		private String[] P027Z2_A3783CROrc1Cli ;
		private String[] P027Z2_A3983CROrc3DR5 ;
		private String[] P027Z2_A3982CROrc3DR4 ;
		private String[] P027Z2_A3981CROrc3DR3 ;
		private String[] P027Z2_A3980CROrc3DR2 ;
		private String[] P027Z2_A3979CROrc3DR1 ;
		private String[] P027Z2_A4010CROrc3Ace5 ;
		private String[] P027Z2_A4009CROrc3Ace4 ;
		private String[] P027Z2_A4008CROrc3Ace3 ;
		private String[] P027Z2_A4007CROrc3Ace2 ;
		private String[] P027Z2_A4006CROrc3Ace1 ;
		private String[] P027Z2_A1861CMFilEMa ;
		private String[] P027Z2_A1835CMFilInsEs ;
		private String[] P027Z2_A1834CMFilCgc ;
		private String[] P027Z2_A1825CMFilRazSo ;
		private String[] P027Z2_A790CMFilNomFa ;
		private String[] P027Z2_A1833CMFilFax ;
		private String[] P027Z2_A3988CROrc3DC5 ;
		private String[] P027Z2_A3987CROrc3DC4 ;
		private String[] P027Z2_A3986CROrc3DC3 ;
		private String[] P027Z2_A3985CROrc3DC2 ;
		private String[] P027Z2_A3984CROrc3DC1 ;
		private String[] P027Z2_A3990CROrc3Pat ;
		private String[] P027Z2_A4000CROrc3OSEx ;
		private String[] P027Z2_A3999CROrc3Sen ;
		private DateTime[] P027Z2_A3996CROrc3DNC ;
		private long[] P027Z2_A3995CROrc3NFC ;
		private String[] P027Z2_A3994CROrc3IdeC ;
		private String[] P027Z2_A4005CROrc3Obs5 ;
		private String[] P027Z2_A4004CROrc3Obs4 ;
		private String[] P027Z2_A4003CROrc3Obs3 ;
		private String[] P027Z2_A4002CROrc3Obs2 ;
		private String[] P027Z2_A4001CROrc3Obs1 ;
		private String[] P027Z2_A3997CROrc3LojC ;
		private short[] P027Z2_A25CMEmpCod ;
		private short[] P027Z2_A26CMFilCod ;
		private long[] P027Z2_A3977CROrc1AutC ;
		private String[] P027Z2_A1865CMFilEndNr ;
		private String[] P027Z2_A1826CMFilEnd ;
		private String[] P027Z2_A1830CMFilUF ;
		private String[] P027Z2_A1828CMFilCid ;
		private short[] P027Z2_A4022CROrc3Cod ;
		/// <summary>
		/// Row buffers for cursor 1; only the first row's values are used.
		/// </summary>
		private short[] P027Z3_A25CMEmpCod ;
		private short[] P027Z3_A2068CMFiACod ;
		private String[] P027Z3_A2143CMFiaObs4O ;
		private String[] P027Z3_A2144CMFiaObs5O ;
		private String[] P027Z3_A2145CMFiaObs6O ;
		private String[] P027Z3_A2146CMFiaObs7O ;
		private String[] P027Z3_A2147CMFiaObs8O ;
		/// <summary>
		/// Row buffers for cursor 2, read by S111.
		/// </summary>
		private long[] P027Z4_A511CRCliCod ;
		private short[] P027Z4_A25CMEmpCod ;
		private String[] P027Z4_A3195CRCliTel4 ;
		private String[] P027Z4_A3194CRCliTel3 ;
		private String[] P027Z4_A3192CRCliTel2 ;
		private String[] P027Z4_A3191CRCliTel1 ;
	}

}
