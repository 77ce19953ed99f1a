/*
 * Finds which checkouts, numbered 1 to 999, had activity on the day AV17Data for the AV15Ec and
 * AV16FilCod codes, then runs pcx01b to close that day for each one. Ten cursor scans, run one
 * after another, set "S" in a 999-slot flag array, and pcx01p2 and pcx01p3 receive the same array
 * by reference between scans. Each public entry point copies its arguments into fields, calls
 * initialize and then executePrivate. initialize must run first because it builds the cursor
 * buffers, the data store provider and the flag array that executePrivate reads. After the scans,
 * pcx01b runs for the whole branch when the day is recent, then once per marked checkout, and a
 * single commit follows. Database errors reported through the error handler are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// A procedure class. All run state lives in instance fields, so one instance serves one run at
	/// a time; executeSubmit creates a separate instance for its background run.
	/// </summary>
	public class pcx01p1 : GXWinProcedure
	{
		/// <summary>
		/// Passes the remote handle and model context to the base class, but then replaces
		/// this.context with a new context of its own. It loads the data stores into that context
		/// and sets IsMain, so cleanup closes the connections afterwards.
		/// </summary>
		public pcx01p1( int remoteHandle ,
							ModelContext context ) : base( remoteHandle ,context )
		{
			IsMain = true;
			this.context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds its own context in the same way as the constructor above, with no remote handle.
		/// executeSubmit uses this constructor, so a queued run always owns its context and closes
		/// its own connections.
		/// </summary>
		public pcx01p1()
		{
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context without loading data stores again. IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcx01p1( IGxContext context ) : base( -1 ,(ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but also forwards the remote handle and model context to
		/// the base class.
		/// </summary>
		public pcx01p1( IGxContext context ,
							int remoteHandle ,
							ModelContext tcontext	) : base( remoteHandle ,tcontext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Has no body. Cursors and connections are released by cleanup, which runs at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Runs synchronously on the calling thread. AV15Ec, AV16FilCod, AV17Data and AV19UsuNom
		/// are passed by reference to pcx01p2, pcx01p3 and pcx01b, so the values copied back into
		/// the ref parameters are whatever those callees left in the fields.
		/// </summary>
		public void execute( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref DateTime aP2_Data ,
								 ref string aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17Data = aP2_Data;
			this.AV19UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Data=this.AV17Data;
			aP3_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Returns the final AV19UsuNom as the method result, as well as copying the other three
		/// values back through their ref parameters.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_Data )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17Data = aP2_Data;
			// This entry point has no user-name parameter, so the field takes the value of the
			// unused aP3_UsuNom member, which is null unless set elsewhere.
			this.AV19UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Data=this.AV17Data;
			aP3_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// The queued instance is built with the parameterless constructor and takes its
		/// configuration from this context through SetSubmitInitialConfig. initialize runs here,
		/// before queuing, so the instance is fully prepared when the pool thread starts it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
									  ref short aP1_FilCod ,
									  ref DateTime aP2_Data ,
									  ref string aP3_UsuNom )
		{
			pcx01p1 objpcx01p1;
			objpcx01p1 = new pcx01p1();
			objpcx01p1.AV15Ec = aP0_Ec;
			objpcx01p1.AV16FilCod = aP1_FilCod;
			objpcx01p1.AV17Data = aP2_Data;
			objpcx01p1.AV19UsuNom = aP3_UsuNom;
			objpcx01p1.context.SetSubmitInitialConfig(context);
			objpcx01p1.initialize();
			// The work runs on a pool thread against a separate instance; the ref parameters are
			// then copied back from this instance, not from the queued one, so the caller sees its
			// own values unchanged.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcx01p1);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Data=this.AV17Data;
			aP3_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread. The state object is the instance that executeSubmit queued,
		/// cast back so that its executePrivate runs against its own fields and context.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcx01p1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				// The exception is logged before it is rethrown; "throw e" resets the stack trace
				// to this method.
				throw e;
			}
		}

		/// <summary>
		/// Marks checkouts with movements on AV17Data for company AV15Ec and branch AV16FilCod,
		/// scanning ten record sources in turn, then closes the day per marked checkout and
		/// commits.
		/// </summary>
		void executePrivate( )
		{
			// Sets S111 as the routine of the error handler that initialize registers on
			// pr_default, so every cursor operation below reports database errors through S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			// GX_I is the 1-based counter of the reset loop; index GX_I-1 walks slots 0 to 998.
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				// Every slot starts as "N" for each run; only "S" is tested later, so any slot not
				// set to "S" by a scan is skipped in the closing loop.
				AV92V_CXCxaCheOut[GX_I-1] = "N";
				GX_I = (int)(GX_I+1);
			}
			// Before each scan these two context fields are set to the operation and the label of
			// the records about to be read, so they always name the scan in progress.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CxCxa1";
			/* Using cursor PCX01P11 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17Data});
			// Each cursor loop reads rows until pr_default reports status 101 for that cursor
			// number, the value this code treats as the end of the rows. A cursor with no rows
			// skips the body entirely.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetched row arrives at index 0 of the one-element buffers that initialize
				// registered for cursor 0. It is copied into the A fields before use, because the
				// next readNext overwrites the buffers.
				A26CMFilCod = PCX01P11_A26CMFilCod[0];
				A27CxCxaDta = PCX01P11_A27CxCxaDta[0];
				A25CMEmpCod = PCX01P11_A25CMEmpCod[0];
				A4514CxCxa1Vlr = PCX01P11_A4514CxCxa1Vlr[0];
				A28CxCxaCheOu = PCX01P11_A28CxCxaCheOu[0];
				A4526CxCxa1Seq = PCX01P11_A4526CxCxa1Seq[0];
				// A checkout number above 999 has no slot of its own, so it is folded into slot 0
				// (checkout 1); zero or negative numbers mark nothing. For example, checkout 1005
				// marks checkout 1 and checkout 7 marks index 6.
				if ( A28CxCxaCheOu > 999 )
				{
					AV92V_CXCxaCheOut[0] = "S";
				}
				else
				{
					if ( A28CxCxaCheOu > 0 )
					{
						// Checkout numbers are 1-based and the array is 0-based, so checkout n
						// sets index n-1; a value from 1 to 999 always lands inside the 999-slot
						// array.
						AV92V_CXCxaCheOut[A28CxCxaCheOu-1] = "S";
					}
				}
				pr_default.readNext(0);
			}
			// Each cursor is closed right after its loop, before the next cursor opens.
			// CloseOpenCursors in cleanup has an empty body, so these calls are what end the
			// scans.
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor PCX01P21 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17Data, AV18V1});
			while ( (pr_default.getStatus(1) != 101) )
			{
				// This cursor also receives AV18V1 as a fourth argument, after the three values
				// the first cursor gets. The arguments go as a positional array, so their order
				// has to stay as written.
				A26CMFilCod = PCX01P21_A26CMFilCod[0];
				A2742CRMov2NroC = PCX01P21_A2742CRMov2NroC[0];
				A2802CRMovDta = PCX01P21_A2802CRMovDta[0];
				A25CMEmpCod = PCX01P21_A25CMEmpCod[0];
				A2746CRMov2Sit = PCX01P21_A2746CRMov2Sit[0];
				A2777CRMov2CheO = PCX01P21_A2777CRMov2CheO[0];
				A2794CRMov2ComV = PCX01P21_A2794CRMov2ComV[0];
				A2748CRMov2Flag = PCX01P21_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = PCX01P21_A2767CRMov2VdaC[0];
				A2803CRMovSeq = PCX01P21_A2803CRMovSeq[0];
				// The derived status A5617CRMov2X is not a cursor column; it is computed per row
				// by pcr70f from the sale code, flag and commission fields, and starts from the
				// previous row's value because GXt_char1 is seeded with it.
				GXt_char1 = A5617CRMov2X;
				// The four values go in an object array so that pcr70f, loaded by name at run
				// time, can write its outputs into the same slots. The fourth slot carries the
				// status in and out.
				args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
				// ClassLoader.Execute finds pcr70f by assembly and class name and calls its
				// execute method with the context, remote handle and jContext as constructor
				// arguments. No compile-time reference exists, so renaming that class or method
				// breaks only at run time.
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
				// The output values are copied back only when the call returned the same four
				// arguments; otherwise the previous row's status stays in A5617CRMov2X.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Receivable rows only count toward a checkout when the derived status is "S" or
				// "C"; the CRMov5 scan below accepts "S" or "P" instead, so the two scans mark
				// different sets of rows.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "C") == 0 ) )
				{
					// Uses the same slot mapping as the first scan: numbers above 999 go to slot
					// 0, 1 to 999 go to index n-1, and 0 or less mark nothing.
					if ( A2777CRMov2CheO > 999 )
					{
						AV92V_CXCxaCheOut[0] = "S";
					}
					else
					{
						if ( A2777CRMov2CheO > 0 )
						{
							AV92V_CXCxaCheOut[A2777CRMov2CheO-1] = "S";
						}
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// pcx01p2 receives the flag array by reference and may add more "S" marks before the
			// remaining scans run; it must run before the closing loop reads the array.
			new GeneXus.Programs.pcx01p2(context ,remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17Data, ref  AV92V_CXCxaCheOut) ;
			// Checkout slots marked by pcx01p2 stay marked. Later scans only ever set "S" and
			// never reset a slot to "N".
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov5";
			/* Using cursor PCX01P31 */
			pr_default.execute(2, new Object[] {AV15Ec, AV17Data, AV18V1, AV16FilCod});
			// This cursor takes the same four values as the CRMov2 cursor, but in the order
			// AV15Ec, AV17Data, AV18V1, AV16FilCod.
			while ( (pr_default.getStatus(2) != 101) )
			{
				// CRMov5 rows also carry the CRMov2 sale code, flag and commission fields, which
				// feed the same pcr70f status call as in the scan above. The checkout number
				// tested below is A3054CRMov5CheO.
				A2802CRMovDta = PCX01P31_A2802CRMovDta[0];
				A2803CRMovSeq = PCX01P31_A2803CRMovSeq[0];
				A3040CRMov5TipB = PCX01P31_A3040CRMov5TipB[0];
				A2746CRMov2Sit = PCX01P31_A2746CRMov2Sit[0];
				A3066CRMov5FilP = PCX01P31_A3066CRMov5FilP[0];
				A26CMFilCod = PCX01P31_A26CMFilCod[0];
				A2742CRMov2NroC = PCX01P31_A2742CRMov2NroC[0];
				A3032CRMov5DtaM = PCX01P31_A3032CRMov5DtaM[0];
				A25CMEmpCod = PCX01P31_A25CMEmpCod[0];
				A3054CRMov5CheO = PCX01P31_A3054CRMov5CheO[0];
				A2794CRMov2ComV = PCX01P31_A2794CRMov2ComV[0];
				A2748CRMov2Flag = PCX01P31_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = PCX01P31_A2767CRMov2VdaC[0];
				A2877CRMov3Par = PCX01P31_A2877CRMov3Par[0];
				A2955CRMov5Cod = PCX01P31_A2955CRMov5Cod[0];
				A2746CRMov2Sit = PCX01P31_A2746CRMov2Sit[0];
				A2742CRMov2NroC = PCX01P31_A2742CRMov2NroC[0];
				A2794CRMov2ComV = PCX01P31_A2794CRMov2ComV[0];
				A2748CRMov2Flag = PCX01P31_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = PCX01P31_A2767CRMov2VdaC[0];
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Unlike the CRMov2 scan, here "P" qualifies instead of "C".
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					if ( A3054CRMov5CheO > 999 )
					{
						AV92V_CXCxaCheOut[0] = "S";
					}
					else
					{
						if ( A3054CRMov5CheO > 0 )
						{
							AV92V_CXCxaCheOut[A3054CRMov5CheO-1] = "S";
						}
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRChA";
			/* Using cursor PCX01P41 */
			pr_default.execute(3, new Object[] {AV17Data, AV16FilCod, AV15Ec});
			// From this scan on, rows mark their checkout without a pcr70f status test; every
			// fetched row with a checkout number above 0 sets a slot. This cursor's arguments come
			// in the order AV17Data, AV16FilCod, AV15Ec.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3425CRChAOrg = PCX01P41_A3425CRChAOrg[0];
				A3416CRChADtaLc = PCX01P41_A3416CRChADtaLc[0];
				A3428CRChAFilPg = PCX01P41_A3428CRChAFilPg[0];
				A26CMFilCod = PCX01P41_A26CMFilCod[0];
				A25CMEmpCod = PCX01P41_A25CMEmpCod[0];
				A3417CRChACheOu = PCX01P41_A3417CRChACheOu[0];
				A3432CRChACod = PCX01P41_A3432CRChACod[0];
				if ( A3417CRChACheOu > 999 )
				{
					AV92V_CXCxaCheOut[0] = "S";
				}
				else
				{
					if ( A3417CRChACheOu > 0 )
					{
						AV92V_CXCxaCheOut[A3417CRChACheOu-1] = "S";
					}
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
			/* Using cursor PCX01P51 */
			pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV17Data});
			// Uses the same marking rule as the CRChA scan, with the DSMov2 checkout number.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2540DSMov2Cxa = PCX01P51_A2540DSMov2Cxa[0];
				A4815DSMov2Dta = PCX01P51_A4815DSMov2Dta[0];
				A26CMFilCod = PCX01P51_A26CMFilCod[0];
				A25CMEmpCod = PCX01P51_A25CMEmpCod[0];
				A4805DSMov2CheO = PCX01P51_A4805DSMov2CheO[0];
				A4816DSMov2Seq = PCX01P51_A4816DSMov2Seq[0];
				if ( A4805DSMov2CheO > 999 )
				{
					AV92V_CXCxaCheOut[0] = "S";
				}
				else
				{
					if ( A4805DSMov2CheO > 0 )
					{
						AV92V_CXCxaCheOut[A4805DSMov2CheO-1] = "S";
					}
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCre2";
			/* Using cursor PCX01P61 */
			pr_default.execute(5, new Object[] {AV15Ec, AV17Data});
			// Only AV15Ec and AV17Data are passed to this cursor, with no AV16FilCod argument.
			// Apart from that, it marks slots in the same way from A3626CRCre2CheO.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3631CRCre1Dta = PCX01P61_A3631CRCre1Dta[0];
				A25CMEmpCod = PCX01P61_A25CMEmpCod[0];
				A3628CRCre2Cxa = PCX01P61_A3628CRCre2Cxa[0];
				A3626CRCre2CheO = PCX01P61_A3626CRCre2CheO[0];
				A511CRCliCod = PCX01P61_A511CRCliCod[0];
				A3632CRCre2Seq = PCX01P61_A3632CRCre2Seq[0];
				if ( A3626CRCre2CheO > 999 )
				{
					AV92V_CXCxaCheOut[0] = "S";
				}
				else
				{
					if ( A3626CRCre2CheO > 0 )
					{
						AV92V_CXCxaCheOut[A3626CRCre2CheO-1] = "S";
					}
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTrc1";
			/* Using cursor PCX01P71 */
			pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV17Data});
			// The value A3699CRTrc1VlrF and its null flag n3699CRTrc1VlrF are read for each row,
			// but only A3710CRTrc1CheO decides which slot is marked.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A3514CRTrc1Hor = PCX01P71_A3514CRTrc1Hor[0];
				A3701CRTrc1EftL = PCX01P71_A3701CRTrc1EftL[0];
				A3513CRTrc1Dta = PCX01P71_A3513CRTrc1Dta[0];
				A26CMFilCod = PCX01P71_A26CMFilCod[0];
				A25CMEmpCod = PCX01P71_A25CMEmpCod[0];
				A3710CRTrc1CheO = PCX01P71_A3710CRTrc1CheO[0];
				A3699CRTrc1VlrF = PCX01P71_A3699CRTrc1VlrF[0];
				n3699CRTrc1VlrF = PCX01P71_n3699CRTrc1VlrF[0];
				A3699CRTrc1VlrF = PCX01P71_A3699CRTrc1VlrF[0];
				n3699CRTrc1VlrF = PCX01P71_n3699CRTrc1VlrF[0];
				if ( A3710CRTrc1CheO > 999 )
				{
					AV92V_CXCxaCheOut[0] = "S";
				}
				else
				{
					if ( A3710CRTrc1CheO > 0 )
					{
						AV92V_CXCxaCheOut[A3710CRTrc1CheO-1] = "S";
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// AV52DtaIni and AV53DtaFin are never assigned in this class, so pcx01p3 receives
			// DateTime.MinValue for both unless it sets them itself through the ref parameters.
			new GeneXus.Programs.pcx01p3(context ,remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV52DtaIni, ref  AV53DtaFin, ref  AV92V_CXCxaCheOut) ;
			// Runs after pcx01p3 has had the flag array, so slots it marked are kept, and this
			// scan can only add to them.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTipV";
			/* Using cursor PCX01P81 */
			pr_default.execute(7, new Object[] {AV17Data, AV16FilCod, AV15Ec});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3473CRTipVFilR = PCX01P81_A3473CRTipVFilR[0];
				A3457CRTipVFlg = PCX01P81_A3457CRTipVFlg[0];
				A25CMEmpCod = PCX01P81_A25CMEmpCod[0];
				A3458CRTipVDtaP = PCX01P81_A3458CRTipVDtaP[0];
				A3465CRTipVVlrP = PCX01P81_A3465CRTipVVlrP[0];
				A3468CRTipVCheO = PCX01P81_A3468CRTipVCheO[0];
				A1014CRTipCod = PCX01P81_A1014CRTipCod[0];
				A3480CRTipVDta = PCX01P81_A3480CRTipVDta[0];
				A3481CRTipVCodC = PCX01P81_A3481CRTipVCodC[0];
				A6450CRTipVPar = PCX01P81_A6450CRTipVPar[0];
				A8217CRTipVFil = PCX01P81_A8217CRTipVFil[0];
				if ( A3468CRTipVCheO > 999 )
				{
					AV92V_CXCxaCheOut[0] = "S";
				}
				else
				{
					if ( A3468CRTipVCheO > 0 )
					{
						AV92V_CXCxaCheOut[A3468CRTipVCheO-1] = "S";
					}
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CFMov";
			/* Using cursor PCX01P91 */
			pr_default.execute(8, new Object[] {AV15Ec, AV17Data, AV16FilCod});
			// The values, codes and sequence read here are not used for marking; only
			// A1507CFMovCheOu selects a slot.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A1431CFVDeCod = PCX01P91_A1431CFVDeCod[0];
				A5551CFMovFilCo = PCX01P91_A5551CFMovFilCo[0];
				A1503CFMovDspCo = PCX01P91_A1503CFMovDspCo[0];
				A1505CFMovCxa = PCX01P91_A1505CFMovCxa[0];
				A1426CFVDeD_C = PCX01P91_A1426CFVDeD_C[0];
				A1508CFMovDta = PCX01P91_A1508CFMovDta[0];
				A25CMEmpCod = PCX01P91_A25CMEmpCod[0];
				A1492CFMovVlr = PCX01P91_A1492CFMovVlr[0];
				A1507CFMovCheOu = PCX01P91_A1507CFMovCheOu[0];
				A1460CFFunCod = PCX01P91_A1460CFFunCod[0];
				A1509CFMovSeq = PCX01P91_A1509CFMovSeq[0];
				A1426CFVDeD_C = PCX01P91_A1426CFVDeD_C[0];
				if ( A1507CFMovCheOu > 999 )
				{
					AV92V_CXCxaCheOut[0] = "S";
				}
				else
				{
					if ( A1507CFMovCheOu > 0 )
					{
						AV92V_CXCxaCheOut[A1507CFMovCheOu-1] = "S";
					}
				}
				pr_default.readNext(8);
			}
			pr_default.close(8);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			/* Using cursor PCX01P101 */
			pr_default.execute(9, new Object[] {AV15Ec, AV17Data, AV16FilCod});
			// This cursor gets the same argument order as the CFMov cursor: AV15Ec, AV17Data,
			// AV16FilCod.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2528CPMov3SaiD = PCX01P101_A2528CPMov3SaiD[0];
				A2513CPMov3DtaP = PCX01P101_A2513CPMov3DtaP[0];
				A26CMFilCod = PCX01P101_A26CMFilCod[0];
				A25CMEmpCod = PCX01P101_A25CMEmpCod[0];
				A2530CPMov3CheO = PCX01P101_A2530CPMov3CheO[0];
				A2515CPMov3Flag = PCX01P101_A2515CPMov3Flag[0];
				A2510CPMov3VlrA = PCX01P101_A2510CPMov3VlrA[0];
				A2511CPMov3VlrD = PCX01P101_A2511CPMov3VlrD[0];
				A2509CPMov3VlrO = PCX01P101_A2509CPMov3VlrO[0];
				A681CPMovDta = PCX01P101_A681CPMovDta[0];
				A682CPMovSeq = PCX01P101_A682CPMovSeq[0];
				A2532CPMov3Par = PCX01P101_A2532CPMov3Par[0];
				// A2545CPMov3VlrP is original minus discount plus addition only for flag "F";
				// every other flag gives 0. For example, 100 - 5 + 2 = 97. The value is not used
				// for the checkout marks.
				if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
				{
					A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
				}
				else
				{
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
					{
						A2545CPMov3VlrP = (decimal)(0);
					}
					else
					{
						A2545CPMov3VlrP = (decimal)(0);
					}
				}
				if ( A2530CPMov3CheO > 999 )
				{
					AV92V_CXCxaCheOut[0] = "S";
				}
				else
				{
					if ( A2530CPMov3CheO > 0 )
					{
						AV92V_CXCxaCheOut[A2530CPMov3CheO-1] = "S";
					}
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// The branch-wide closing call (checkout 0) only runs when the requested day is less
			// than seven days before today; older days only get the per-checkout calls below.
			if ( AV17Data > DateTimeUtil.DAdd(Gx_date,-(7)) )
			{
				// The branch-wide call passes checkout 0, then "N", "D" and 0 in the next three
				// positions. The per-checkout call below passes the same three values after its
				// checkout number. For example, if today is day D, a run for day D-6 makes this
				// call and a run for day D-7 does not.
				GXt_int2 = 0;
				GXt_char1 = "N";
				GXt_char3 = "D";
				GXt_int4 = 0;
				// pcx01b receives the same AV19UsuNom as every per-checkout call that follows, by
				// reference, so a change it makes carries into those calls and back to the caller.
				new GeneXus.Programs.pcx01b(context ,remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17Data, ref  GXt_int2, ref  GXt_char1, ref  GXt_char3, ref  GXt_int4, ref  AV19UsuNom) ;
			}
			// Walks checkouts 1 to 999 in order and runs pcx01b once for each slot marked "S"; the
			// scratch variables are reset before each call because they are passed by reference
			// and can be changed by the callee.
			AV94Cnt = 1;
			// AV94Cnt goes by reference into pcx01b as the checkout number, so the loop carries on
			// from whatever value it holds after each call. With no changes, it visits 1 to 999
			// and stops when it reaches 1000, which a short holds.
			while ( (AV94Cnt<=999) )
			{
				// Only slots equal to "S" qualify. Slots left at "N" by the reset at the start of
				// the run never trigger a call.
				if ( StringUtil.StrCmp(AV92V_CXCxaCheOut[AV94Cnt-1], "S") == 0 )
				{
					GXt_char3 = "N";
					GXt_char1 = "D";
					GXt_int4 = 0;
					new GeneXus.Programs.pcx01b(context ,remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17Data, ref  AV94Cnt, ref  GXt_char3, ref  GXt_char1, ref  GXt_int4, ref  AV19UsuNom) ;
					// The progress text shows the checkout number padded to three digits over 999,
					// e.g. "  7/999".
					jContext.msgStatus( "AGUARDE PROCESSANDO: "+StringUtil.Str( (decimal)(AV94Cnt), 3, 0)+"/999");
				}
				// The increment runs for every slot, marked or not, so unmarked checkouts cost
				// only a string compare each.
				AV94Cnt = (short)(AV94Cnt+1);
			}
			// Clears the progress text once the loop ends. It is cleared even when no checkout was
			// marked and nothing was shown.
			jContext.msgStatus( "");
			// All closing work from the calls above is committed together only after every marked
			// checkout has been processed; an exception before this point leaves nothing committed
			// here.
			context.CommitDataStores("PCX01P1");
			// Runs only on the normal path, after the commit. For an instance that owns its
			// context, this closes the connections.
			cleanup();
		}

		/// <summary>
		/// Database error routine: builds a message from the error number and text, passes the
		/// error-handling option through evlavo70b and reports the message to evlavo70a under the program
		/// name with "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			// Builds the message from the error number, padded to three characters, followed
			// directly by the error text. For example, error 5 gives "  5" and then the text with
			// no separator.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The context's error option travels through evlavo70b in a one-slot array and is
			// stored back into context.Gx_eop, so that routine can change how the error is
			// handled.
			GXt_int4 = context.Gx_eop;
			args = new Object[] {(short)GXt_int4} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			// The option is read back only when the array still has exactly one element; otherwise
			// GXt_int4 keeps the value sent in.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int4;
			args = new Object[] {(string)Gx_msg,(string)AV180Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			// evlavo70a can rewrite the message and the program name through its array. The
			// rewritten program name stays in AV180Pgmname for later errors in the same run.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV180Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting so a later error does not carry the previous
			// text.
			Gx_msg = "";
		}

		/// <summary>
		/// Overrides the base class to report the OUTPUT_RVIEWER_DLL output type from
		/// GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of executePrivate. The steps run in a fixed order: cursors, then
		/// connections for an owning instance, then exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are only closed by the instance that owns its context; an instance built
			// on a caller's context leaves them open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Runs for every instance, owning or not, after any connections have been closed.
			exitApplication();
		}

		/// <summary>
		/// Has an empty body, so all cursor closing is done by the per-scan close calls in
		/// executePrivate.
		/// </summary>
		protected  void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, the flag array, every
		/// cursor buffer and the data store provider, and it fixes the run date. Each entry point
		/// calls it once per run.
		/// </summary>
		public override void initialize( )
		{
			// This handler is attached to pr_default further down, and executePrivate points its
			// routine at S111.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ; 
			// The array has exactly 999 slots, one per checkout number 1 to 999; the values set
			// here are overwritten with "N" at the start of each run.
			AV92V_CXCxaCheOut = new string[999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV92V_CXCxaCheOut[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Every cursor column gets a one-element array. Each fetch fills index 0, which
			// executePrivate then copies into the matching A field.
			PCX01P11_A26CMFilCod = new short[1] ;
			PCX01P11_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			PCX01P11_A25CMEmpCod = new short[1] ;
			PCX01P11_A4514CxCxa1Vlr = new decimal[1] ;
			PCX01P11_A28CxCxaCheOu = new short[1] ;
			PCX01P11_A4526CxCxa1Seq = new short[1] ;
			// Row fields start at empty strings, zero or DateTime.MinValue, so a scan that returns
			// no rows leaves them at these values.
			A27CxCxaDta = DateTime.MinValue;
			PCX01P21_A26CMFilCod = new short[1] ;
			PCX01P21_A2742CRMov2NroC = new long[1] ;
			PCX01P21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			PCX01P21_A25CMEmpCod = new short[1] ;
			PCX01P21_A2746CRMov2Sit = new short[1] ;
			PCX01P21_A2777CRMov2CheO = new short[1] ;
			PCX01P21_A2794CRMov2ComV = new string[] {""} ;
			PCX01P21_A2748CRMov2Flag = new string[] {""} ;
			PCX01P21_A2767CRMov2VdaC = new string[] {""} ;
			PCX01P21_A2803CRMovSeq = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			PCX01P31_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			PCX01P31_A2803CRMovSeq = new int[1] ;
			PCX01P31_A3040CRMov5TipB = new short[1] ;
			PCX01P31_A2746CRMov2Sit = new short[1] ;
			PCX01P31_A3066CRMov5FilP = new short[1] ;
			PCX01P31_A26CMFilCod = new short[1] ;
			PCX01P31_A2742CRMov2NroC = new long[1] ;
			PCX01P31_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			PCX01P31_A25CMEmpCod = new short[1] ;
			PCX01P31_A3054CRMov5CheO = new short[1] ;
			PCX01P31_A2794CRMov2ComV = new string[] {""} ;
			PCX01P31_A2748CRMov2Flag = new string[] {""} ;
			PCX01P31_A2767CRMov2VdaC = new string[] {""} ;
			PCX01P31_A2877CRMov3Par = new short[1] ;
			PCX01P31_A2955CRMov5Cod = new short[1] ;
			A3032CRMov5DtaM = DateTime.MinValue;
			PCX01P41_A3425CRChAOrg = new string[] {""} ;
			PCX01P41_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			PCX01P41_A3428CRChAFilPg = new short[1] ;
			PCX01P41_A26CMFilCod = new short[1] ;
			PCX01P41_A25CMEmpCod = new short[1] ;
			PCX01P41_A3417CRChACheOu = new short[1] ;
			PCX01P41_A3432CRChACod = new int[1] ;
			A3425CRChAOrg = "";
			A3416CRChADtaLc = DateTime.MinValue;
			PCX01P51_A2540DSMov2Cxa = new string[] {""} ;
			PCX01P51_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			PCX01P51_A26CMFilCod = new short[1] ;
			PCX01P51_A25CMEmpCod = new short[1] ;
			PCX01P51_A4805DSMov2CheO = new short[1] ;
			PCX01P51_A4816DSMov2Seq = new int[1] ;
			A2540DSMov2Cxa = "";
			A4815DSMov2Dta = DateTime.MinValue;
			PCX01P61_A3631CRCre1Dta = new DateTime[] {DateTime.MinValue} ;
			PCX01P61_A25CMEmpCod = new short[1] ;
			PCX01P61_A3628CRCre2Cxa = new string[] {""} ;
			PCX01P61_A3626CRCre2CheO = new short[1] ;
			PCX01P61_A511CRCliCod = new long[1] ;
			PCX01P61_A3632CRCre2Seq = new int[1] ;
			A3631CRCre1Dta = DateTime.MinValue;
			A3628CRCre2Cxa = "";
			PCX01P71_A3514CRTrc1Hor = new string[] {""} ;
			PCX01P71_A3701CRTrc1EftL = new string[] {""} ;
			PCX01P71_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			PCX01P71_A26CMFilCod = new short[1] ;
			PCX01P71_A25CMEmpCod = new short[1] ;
			PCX01P71_A3710CRTrc1CheO = new short[1] ;
			PCX01P71_A3699CRTrc1VlrF = new decimal[1] ;
			PCX01P71_n3699CRTrc1VlrF = new bool[] {false} ;
			A3514CRTrc1Hor = "";
			A3701CRTrc1EftL = "";
			A3513CRTrc1Dta = DateTime.MinValue;
			AV52DtaIni = DateTime.MinValue;
			AV53DtaFin = DateTime.MinValue;
			PCX01P81_A3473CRTipVFilR = new short[1] ;
			PCX01P81_A3457CRTipVFlg = new string[] {""} ;
			PCX01P81_A25CMEmpCod = new short[1] ;
			PCX01P81_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
			PCX01P81_A3465CRTipVVlrP = new decimal[1] ;
			PCX01P81_A3468CRTipVCheO = new short[1] ;
			PCX01P81_A1014CRTipCod = new short[1] ;
			PCX01P81_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			PCX01P81_A3481CRTipVCodC = new long[1] ;
			PCX01P81_A6450CRTipVPar = new short[1] ;
			PCX01P81_A8217CRTipVFil = new short[1] ;
			A3457CRTipVFlg = "";
			A3458CRTipVDtaP = DateTime.MinValue;
			A3480CRTipVDta = DateTime.MinValue;
			PCX01P91_A1431CFVDeCod = new short[1] ;
			PCX01P91_A5551CFMovFilCo = new short[1] ;
			PCX01P91_A1503CFMovDspCo = new int[1] ;
			PCX01P91_A1505CFMovCxa = new string[] {""} ;
			PCX01P91_A1426CFVDeD_C = new string[] {""} ;
			PCX01P91_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			PCX01P91_A25CMEmpCod = new short[1] ;
			PCX01P91_A1492CFMovVlr = new decimal[1] ;
			PCX01P91_A1507CFMovCheOu = new short[1] ;
			PCX01P91_A1460CFFunCod = new int[1] ;
			PCX01P91_A1509CFMovSeq = new short[1] ;
			A1505CFMovCxa = "";
			A1426CFVDeD_C = "";
			A1508CFMovDta = DateTime.MinValue;
			PCX01P101_A2528CPMov3SaiD = new string[] {""} ;
			PCX01P101_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			PCX01P101_A26CMFilCod = new short[1] ;
			PCX01P101_A25CMEmpCod = new short[1] ;
			PCX01P101_A2530CPMov3CheO = new short[1] ;
			PCX01P101_A2515CPMov3Flag = new string[] {""} ;
			PCX01P101_A2510CPMov3VlrA = new decimal[1] ;
			PCX01P101_A2511CPMov3VlrD = new decimal[1] ;
			PCX01P101_A2509CPMov3VlrO = new decimal[1] ;
			PCX01P101_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			PCX01P101_A682CPMovSeq = new int[1] ;
			PCX01P101_A2532CPMov3Par = new short[1] ;
			A2528CPMov3SaiD = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			A2515CPMov3Flag = "";
			A681CPMovDta = DateTime.MinValue;
			// This value is replaced by today's date at the end of initialize; it only guarantees
			// the field is set before that point.
			Gx_date = DateTime.MinValue;
			GXt_char3 = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV180Pgmname = "";
			// The groups are positional: group n holds the buffers for cursor number n used in
			// execute, readNext and close. For example, group 0 holds the PCX01P11 buffers read
			// after execute(0). The buffers inside each group follow the order of that cursor's
			// columns, so adding or reordering a column means changing both the group and the copy
			// lines in executePrivate.
			pr_default = new DataStoreProvider(context, new pcx01p1__default(),
				new Object[][] {
					new Object[] {
					PCX01P11_A26CMFilCod, PCX01P11_A27CxCxaDta, PCX01P11_A25CMEmpCod, PCX01P11_A4514CxCxa1Vlr, PCX01P11_A28CxCxaCheOu, PCX01P11_A4526CxCxa1Seq
					}
					, new Object[] {
					PCX01P21_A26CMFilCod, PCX01P21_A2742CRMov2NroC, PCX01P21_A2802CRMovDta, PCX01P21_A25CMEmpCod, PCX01P21_A2746CRMov2Sit, PCX01P21_A2777CRMov2CheO, PCX01P21_A2794CRMov2ComV, PCX01P21_A2748CRMov2Flag, PCX01P21_A2767CRMov2VdaC, PCX01P21_A2803CRMovSeq
					}
					, new Object[] {
					PCX01P31_A2802CRMovDta, PCX01P31_A2803CRMovSeq, PCX01P31_A3040CRMov5TipB, PCX01P31_A2746CRMov2Sit, PCX01P31_A3066CRMov5FilP, PCX01P31_A26CMFilCod, PCX01P31_A2742CRMov2NroC, PCX01P31_A3032CRMov5DtaM, PCX01P31_A25CMEmpCod, PCX01P31_A3054CRMov5CheO, PCX01P31_A2794CRMov2ComV, PCX01P31_A2748CRMov2Flag, PCX01P31_A2767CRMov2VdaC, PCX01P31_A2877CRMov3Par, PCX01P31_A2955CRMov5Cod
					}
					, new Object[] {
					PCX01P41_A3425CRChAOrg, PCX01P41_A3416CRChADtaLc, PCX01P41_A3428CRChAFilPg, PCX01P41_A26CMFilCod, PCX01P41_A25CMEmpCod, PCX01P41_A3417CRChACheOu, PCX01P41_A3432CRChACod
					}
					, new Object[] {
					PCX01P51_A2540DSMov2Cxa, PCX01P51_A4815DSMov2Dta, PCX01P51_A26CMFilCod, PCX01P51_A25CMEmpCod, PCX01P51_A4805DSMov2CheO, PCX01P51_A4816DSMov2Seq
					}
					, new Object[] {
					PCX01P61_A3631CRCre1Dta, PCX01P61_A25CMEmpCod, PCX01P61_A3628CRCre2Cxa, PCX01P61_A3626CRCre2CheO, PCX01P61_A511CRCliCod, PCX01P61_A3632CRCre2Seq
					}
					, new Object[] {
					PCX01P71_A3514CRTrc1Hor, PCX01P71_A3701CRTrc1EftL, PCX01P71_A3513CRTrc1Dta, PCX01P71_A26CMFilCod, PCX01P71_A25CMEmpCod, PCX01P71_A3710CRTrc1CheO, PCX01P71_A3699CRTrc1VlrF, PCX01P71_n3699CRTrc1VlrF
					}
					, new Object[] {
					PCX01P81_A3473CRTipVFilR, PCX01P81_A3457CRTipVFlg, PCX01P81_A25CMEmpCod, PCX01P81_A3458CRTipVDtaP, PCX01P81_A3465CRTipVVlrP, PCX01P81_A3468CRTipVCheO, PCX01P81_A1014CRTipCod, PCX01P81_A3480CRTipVDta, PCX01P81_A3481CRTipVCodC, PCX01P81_A6450CRTipVPar, PCX01P81_A8217CRTipVFil
					}
					, new Object[] {
					PCX01P91_A1431CFVDeCod, PCX01P91_A5551CFMovFilCo, PCX01P91_A1503CFMovDspCo, PCX01P91_A1505CFMovCxa, PCX01P91_A1426CFVDeD_C, PCX01P91_A1508CFMovDta, PCX01P91_A25CMEmpCod, PCX01P91_A1492CFMovVlr, PCX01P91_A1507CFMovCheOu, PCX01P91_A1460CFFunCod, PCX01P91_A1509CFMovSeq
					}
					, new Object[] {
					PCX01P101_A2528CPMov3SaiD, PCX01P101_A2513CPMov3DtaP, PCX01P101_A26CMFilCod, PCX01P101_A25CMEmpCod, PCX01P101_A2530CPMov3CheO, PCX01P101_A2515CPMov3Flag, PCX01P101_A2510CPMov3VlrA, PCX01P101_A2511CPMov3VlrD, PCX01P101_A2509CPMov3VlrO, PCX01P101_A681CPMovDta, PCX01P101_A682CPMovSeq
					, PCX01P101_A2532CPMov3Par
					}
				}
			);
			// Registers the handler on the provider, so errors raised by any of the ten cursors
			// reach it.
			pr_default.setErrorHandler(ErrorHandler);
			AV180Pgmname = "PCX01P1";
			// Gx_date is fixed once at initialize, so the seven-day test uses the date the run
			// started even if it crosses midnight.
			Gx_date = DateTimeUtil.Today( context) ;
			AV180Pgmname = "PCX01P1";
			Gx_date = DateTimeUtil.Today( context) ;
			// Starts the run with no error number in the context. S111 reads this number when it
			// builds its message.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV15Ec, AV16FilCod and AV17Data hold the run inputs. They go to most of the cursors and,
		/// by reference, to pcx01p2, pcx01p3 and pcx01b.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A28CxCxaCheOu ;
		private short A4526CxCxa1Seq ;
		/// <summary>
		/// AV18V1 is passed to two cursors but never assigned here, so it is always 0.
		/// </summary>
		private short AV18V1 ;
		private short A2746CRMov2Sit ;
		private short A2777CRMov2CheO ;
		private short A3040CRMov5TipB ;
		private short A3066CRMov5FilP ;
		private short A3054CRMov5CheO ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short A3428CRChAFilPg ;
		private short A3417CRChACheOu ;
		private short A4805DSMov2CheO ;
		private short A3626CRCre2CheO ;
		private short A3710CRTrc1CheO ;
		private short A3473CRTipVFilR ;
		private short A3468CRTipVCheO ;
		private short A1014CRTipCod ;
		private short A6450CRTipVPar ;
		private short A8217CRTipVFil ;
		private short A1431CFVDeCod ;
		private short A5551CFMovFilCo ;
		private short A1507CFMovCheOu ;
		private short A1509CFMovSeq ;
		private short A2530CPMov3CheO ;
		private short A2532CPMov3Par ;
		private short GXt_int2 ;
		/// <summary>
		/// Counts checkouts 1 to 999 in the closing loop. Being a short, it also matches the
		/// checkout argument type that pcx01b takes by reference.
		/// </summary>
		private short AV94Cnt ;
		private short GXt_int4 ;
		private int GX_I ;
		private int A2803CRMovSeq ;
		private int A3432CRChACod ;
		private int A4816DSMov2Seq ;
		private int A3632CRCre2Seq ;
		private int A1503CFMovDspCo ;
		private int A1460CFFunCod ;
		private int A682CPMovSeq ;
		private long A2742CRMov2NroC ;
		private long A511CRCliCod ;
		private long A3481CRTipVCodC ;
		private decimal A4514CxCxa1Vlr ;
		private decimal A3699CRTrc1VlrF ;
		private decimal A3465CRTipVVlrP ;
		private decimal A1492CFMovVlr ;
		private decimal A2510CPMov3VlrA ;
		private decimal A2511CPMov3VlrD ;
		private decimal A2509CPMov3VlrO ;
		private decimal A2545CPMov3VlrP ;
		/// <summary>
		/// Set only from an entry point's argument and then passed by reference to every pcx01b
		/// call. S111 does not read it.
		/// </summary>
		private string AV19UsuNom ;
		private string scmdbuf ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string A3425CRChAOrg ;
		private string A2540DSMov2Cxa ;
		private string A3628CRCre2Cxa ;
		private string A3514CRTrc1Hor ;
		private string A3701CRTrc1EftL ;
		private string A3457CRTipVFlg ;
		private string A1505CFMovCxa ;
		private string A1426CFVDeD_C ;
		private string A2528CPMov3SaiD ;
		private string A2515CPMov3Flag ;
		private string GXt_char3 ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV180Pgmname ;
		private DateTime AV17Data ;
		private DateTime A27CxCxaDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3416CRChADtaLc ;
		private DateTime A4815DSMov2Dta ;
		private DateTime A3631CRCre1Dta ;
		private DateTime A3513CRTrc1Dta ;
		private DateTime AV52DtaIni ;
		private DateTime AV53DtaFin ;
		private DateTime A3458CRTipVDtaP ;
		private DateTime A3480CRTipVDta ;
		private DateTime A1508CFMovDta ;
		private DateTime A2513CPMov3DtaP ;
		private DateTime A681CPMovDta ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool n3699CRTrc1VlrF ;
		/// <summary>
		/// Holds "S" or "N" per checkout, with index n-1 for checkout n. It is shared by reference
		/// with pcx01p2 and pcx01p3 during a run.
		/// </summary>
		private string[] AV92V_CXCxaCheOut ;
		private IGxDataStore dsDefault ;
		private IGxDataStore dsFendaRa ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_Data ;
		private string aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// A single provider serves all ten cursors, addressed by the numbers 0 to 9. Its error
		/// handler is set once in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element receive buffers, one per cursor column. Their prefix names the cursor whose
		/// rows they hold.
		/// </summary>
		private short[] PCX01P11_A26CMFilCod ;
		private DateTime[] PCX01P11_A27CxCxaDta ;
		private short[] PCX01P11_A25CMEmpCod ;
		private decimal[] PCX01P11_A4514CxCxa1Vlr ;
		private short[] PCX01P11_A28CxCxaCheOu ;
		private short[] PCX01P11_A4526CxCxa1Seq ;
		private short[] PCX01P21_A26CMFilCod ;
		private DateTime[] PCX01P21_A2802CRMovDta ;
		private short[] PCX01P21_A25CMEmpCod ;
		private string[] PCX01P21_A2794CRMov2ComV ;
		private string[] PCX01P21_A2748CRMov2Flag ;
		private string[] PCX01P21_A2767CRMov2VdaC ;
		private int[] PCX01P21_A2803CRMovSeq ;
		private long[] PCX01P21_A2742CRMov2NroC ;
		private short[] PCX01P21_A2746CRMov2Sit ;
		private short[] PCX01P21_A2777CRMov2CheO ;
		private Object[] args ;
		private DateTime[] PCX01P31_A2802CRMovDta ;
		private int[] PCX01P31_A2803CRMovSeq ;
		private short[] PCX01P31_A3040CRMov5TipB ;
		private short[] PCX01P31_A2746CRMov2Sit ;
		private short[] PCX01P31_A3066CRMov5FilP ;
		private short[] PCX01P31_A26CMFilCod ;
		private long[] PCX01P31_A2742CRMov2NroC ;
		private DateTime[] PCX01P31_A3032CRMov5DtaM ;
		private short[] PCX01P31_A25CMEmpCod ;
		private string[] PCX01P31_A2794CRMov2ComV ;
		private string[] PCX01P31_A2748CRMov2Flag ;
		private string[] PCX01P31_A2767CRMov2VdaC ;
		private short[] PCX01P31_A3054CRMov5CheO ;
		private short[] PCX01P31_A2877CRMov3Par ;
		private short[] PCX01P31_A2955CRMov5Cod ;
		private string[] PCX01P41_A3425CRChAOrg ;
		private DateTime[] PCX01P41_A3416CRChADtaLc ;
		private short[] PCX01P41_A3428CRChAFilPg ;
		private short[] PCX01P41_A26CMFilCod ;
		private short[] PCX01P41_A25CMEmpCod ;
		private short[] PCX01P41_A3417CRChACheOu ;
		private int[] PCX01P41_A3432CRChACod ;
		private string[] PCX01P51_A2540DSMov2Cxa ;
		private DateTime[] PCX01P51_A4815DSMov2Dta ;
		private short[] PCX01P51_A26CMFilCod ;
		private short[] PCX01P51_A25CMEmpCod ;
		private short[] PCX01P51_A4805DSMov2CheO ;
		private int[] PCX01P51_A4816DSMov2Seq ;
		private DateTime[] PCX01P61_A3631CRCre1Dta ;
		private short[] PCX01P61_A25CMEmpCod ;
		private string[] PCX01P61_A3628CRCre2Cxa ;
		private short[] PCX01P61_A3626CRCre2CheO ;
		private long[] PCX01P61_A511CRCliCod ;
		private int[] PCX01P61_A3632CRCre2Seq ;
		private string[] PCX01P71_A3514CRTrc1Hor ;
		private string[] PCX01P71_A3701CRTrc1EftL ;
		private DateTime[] PCX01P71_A3513CRTrc1Dta ;
		private short[] PCX01P71_A26CMFilCod ;
		private short[] PCX01P71_A25CMEmpCod ;
		private short[] PCX01P71_A3710CRTrc1CheO ;
		private decimal[] PCX01P71_A3699CRTrc1VlrF ;
		private bool[] PCX01P71_n3699CRTrc1VlrF ;
		private short[] PCX01P81_A3473CRTipVFilR ;
		private string[] PCX01P81_A3457CRTipVFlg ;
		private short[] PCX01P81_A25CMEmpCod ;
		private DateTime[] PCX01P81_A3458CRTipVDtaP ;
		private decimal[] PCX01P81_A3465CRTipVVlrP ;
		private short[] PCX01P81_A3468CRTipVCheO ;
		private short[] PCX01P81_A1014CRTipCod ;
		private DateTime[] PCX01P81_A3480CRTipVDta ;
		private long[] PCX01P81_A3481CRTipVCodC ;
		private short[] PCX01P81_A6450CRTipVPar ;
		private short[] PCX01P81_A8217CRTipVFil ;
		private short[] PCX01P91_A1431CFVDeCod ;
		private short[] PCX01P91_A5551CFMovFilCo ;
		private int[] PCX01P91_A1503CFMovDspCo ;
		private string[] PCX01P91_A1505CFMovCxa ;
		private string[] PCX01P91_A1426CFVDeD_C ;
		private DateTime[] PCX01P91_A1508CFMovDta ;
		private short[] PCX01P91_A25CMEmpCod ;
		private decimal[] PCX01P91_A1492CFMovVlr ;
		private short[] PCX01P91_A1507CFMovCheOu ;
		private int[] PCX01P91_A1460CFFunCod ;
		private short[] PCX01P91_A1509CFMovSeq ;
		private string[] PCX01P101_A2528CPMov3SaiD ;
		private DateTime[] PCX01P101_A2513CPMov3DtaP ;
		private short[] PCX01P101_A26CMFilCod ;
		private short[] PCX01P101_A25CMEmpCod ;
		private short[] PCX01P101_A2530CPMov3CheO ;
		private string[] PCX01P101_A2515CPMov3Flag ;
		private decimal[] PCX01P101_A2510CPMov3VlrA ;
		private decimal[] PCX01P101_A2511CPMov3VlrD ;
		private decimal[] PCX01P101_A2509CPMov3VlrO ;
		private DateTime[] PCX01P101_A681CPMovDta ;
		private int[] PCX01P101_A682CPMovSeq ;
		private short[] PCX01P101_A2532CPMov3Par ;
	}

}
