/*
 * Records a movement for one employee and prints its receipt through sibling procedures, reading
 * the employee and movement tables through two cursors. A caller starts it with execute,
 * executeUdp or executeSubmit, which copy the ref arguments into fields, run initialize and then
 * executePrivate. executePrivate takes the first active employee that matches the company,
 * employee and branch range, signs the amount as a debit, records it with pcf03d and may post it
 * with pcf08a and print it with pcf03f. If no employee row matched and printing was requested, it
 * prints the receipts of matching stored movements instead. Database errors are routed to S111,
 * and pcf03c__default holds the SQL, parameter binding and row reading for both cursors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Instances keep their state in fields, so one instance serves one run: initialize must run
	/// before executePrivate, and the ref arguments are read back from the same fields afterwards.
	/// </summary>
	public class pcf03c : GXWinProcedure {
		/// <summary>
		/// Builds its own context and loads the data stores, so IsMain is true and cleanup will
		/// close this context's connections.
		/// </summary>
		public pcf03c( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext) {
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcf03c() {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing connections that
		/// the caller still owns.
		/// </summary>
		public pcf03c(IGxContext context) : base(-1, (com.genexus.ModelContext)null) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcf03c( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( ) {
		}

		public void execute( ref short aP0_Ec ,
							 ref string aP1_CMEmpNomFa ,
							 ref short aP2_FilIni ,
							 ref short aP3_FilFin ,
							 ref int aP4_CFFunCod ,
							 ref DateTime aP5_CFMovDat ,
							 ref decimal aP6_CFFunSalSe ,
							 ref string aP7_Imprimir ,
							 ref short aP8_TipRec ,
							 ref string aP9_alterar ,
							 ref string aP10_CFMovBxa_CP ,
							 ref short aP11_VDeCod ,
							 ref string aP12_UsuNom )
		{
			// Copies every argument into fields before initialize, because executePrivate reads
			// only fields; the values are copied back afterwards so the caller sees changes, such
			// as the signed amount in AV33CFFunSalSe.
			AV15Ec = aP0_Ec;
			this.AV34CMEmpNomFa = aP1_CMEmpNomFa;
			AV16FilIni = aP2_FilIni;
			AV17FilFin = aP3_FilFin;
			AV37CFFunCod = aP4_CFFunCod;
			AV18CFMovDat = aP5_CFMovDat;
			AV33CFFunSalSe = aP6_CFFunSalSe;
			AV19Imprimir = aP7_Imprimir;
			AV35TipRec = aP8_TipRec;
			AV20alterar = aP9_alterar;
			AV36CFMovBxa_CP = aP10_CFMovBxa_CP;
			AV28VDeCod = aP11_VDeCod;
			AV21UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=AV15Ec;
			aP1_CMEmpNomFa=this.AV34CMEmpNomFa;
			aP2_FilIni=AV16FilIni;
			aP3_FilFin=AV17FilFin;
			aP4_CFFunCod=AV37CFFunCod;
			aP5_CFMovDat=AV18CFMovDat;
			aP6_CFFunSalSe=AV33CFFunSalSe;
			aP7_Imprimir=AV19Imprimir;
			aP8_TipRec=AV35TipRec;
			aP9_alterar=AV20alterar;
			aP10_CFMovBxa_CP=AV36CFMovBxa_CP;
			aP11_VDeCod=AV28VDeCod;
			aP12_UsuNom=AV21UsuNom;
		}

		/// <summary>
		/// Same flow as execute but takes no user parameter: AV21UsuNom is loaded from the
		/// aP12_UsuNom field and also returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref string aP1_CMEmpNomFa ,
								  ref short aP2_FilIni ,
								  ref short aP3_FilFin ,
								  ref int aP4_CFFunCod ,
								  ref DateTime aP5_CFMovDat ,
								  ref decimal aP6_CFFunSalSe ,
								  ref string aP7_Imprimir ,
								  ref short aP8_TipRec ,
								  ref string aP9_alterar ,
								  ref string aP10_CFMovBxa_CP ,
								  ref short aP11_VDeCod )
		{
			AV15Ec = aP0_Ec;
			this.AV34CMEmpNomFa = aP1_CMEmpNomFa;
			AV16FilIni = aP2_FilIni;
			AV17FilFin = aP3_FilFin;
			AV37CFFunCod = aP4_CFFunCod;
			AV18CFMovDat = aP5_CFMovDat;
			AV33CFFunSalSe = aP6_CFFunSalSe;
			AV19Imprimir = aP7_Imprimir;
			AV35TipRec = aP8_TipRec;
			AV20alterar = aP9_alterar;
			AV36CFMovBxa_CP = aP10_CFMovBxa_CP;
			AV28VDeCod = aP11_VDeCod;
			AV21UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=AV15Ec;
			aP1_CMEmpNomFa=this.AV34CMEmpNomFa;
			aP2_FilIni=AV16FilIni;
			aP3_FilFin=AV17FilFin;
			aP4_CFFunCod=AV37CFFunCod;
			aP5_CFMovDat=AV18CFMovDat;
			aP6_CFFunSalSe=AV33CFFunSalSe;
			aP7_Imprimir=AV19Imprimir;
			aP8_TipRec=AV35TipRec;
			aP9_alterar=AV20alterar;
			aP10_CFMovBxa_CP=AV36CFMovBxa_CP;
			aP11_VDeCod=AV28VDeCod;
			aP12_UsuNom=AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread with a fresh instance and returns at once
		/// without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref string aP1_CMEmpNomFa ,
								   ref short aP2_FilIni ,
								   ref short aP3_FilFin ,
								   ref int aP4_CFFunCod ,
								   ref DateTime aP5_CFMovDat ,
								   ref decimal aP6_CFFunSalSe ,
								   ref string aP7_Imprimir ,
								   ref short aP8_TipRec ,
								   ref string aP9_alterar ,
								   ref string aP10_CFMovBxa_CP ,
								   ref short aP11_VDeCod ,
								   ref string aP12_UsuNom )
		{
			pcf03c objpcf03c;
			objpcf03c = new pcf03c();
			objpcf03c.AV15Ec = aP0_Ec;
			objpcf03c.AV34CMEmpNomFa = aP1_CMEmpNomFa;
			objpcf03c.AV16FilIni = aP2_FilIni;
			objpcf03c.AV17FilFin = aP3_FilFin;
			objpcf03c.AV37CFFunCod = aP4_CFFunCod;
			objpcf03c.AV18CFMovDat = aP5_CFMovDat;
			objpcf03c.AV33CFFunSalSe = aP6_CFFunSalSe;
			objpcf03c.AV19Imprimir = aP7_Imprimir;
			objpcf03c.AV35TipRec = aP8_TipRec;
			objpcf03c.AV20alterar = aP9_alterar;
			objpcf03c.AV36CFMovBxa_CP = aP10_CFMovBxa_CP;
			objpcf03c.AV28VDeCod = aP11_VDeCod;
			objpcf03c.AV21UsuNom = aP12_UsuNom;
			// Gives the new instance's context its submit configuration from this context before
			// initialize builds the cursors on it.
			objpcf03c.context.SetSubmitInitialConfig(context);
			objpcf03c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcf03c);
			// The values written back here come from this instance's fields, not from the queued
			// instance, which may still be running.
			aP0_Ec=this.AV15Ec;
			aP1_CMEmpNomFa=this.AV34CMEmpNomFa;
			aP2_FilIni=this.AV16FilIni;
			aP3_FilFin=this.AV17FilFin;
			aP4_CFFunCod=this.AV37CFFunCod;
			aP5_CFMovDat=this.AV18CFMovDat;
			aP6_CFFunSalSe=this.AV33CFFunSalSe;
			aP7_Imprimir=this.AV19Imprimir;
			aP8_TipRec=this.AV35TipRec;
			aP9_alterar=this.AV20alterar;
			aP10_CFMovBxa_CP=this.AV36CFMovBxa_CP;
			aP11_VDeCod=this.AV28VDeCod;
			aP12_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: writes any exception to the event log under the given source
		/// name and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcf03c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors from the cursors call S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			bool exitFlag = true;
			// Records the operation and table name on the context before the cursor opens.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CFFun";
			/* Using cursor P008S2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV37CFFunCod, AV16FilIni, AV17FilFin});
			// Loops until the cursor reports status 101, its end-of-rows status; the SQL keeps
			// only rows whose CFFunAti is 'S'.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1460CFFunCod = P008S2_A1460CFFunCod[0];
				A1432CFFilCod = P008S2_A1432CFFilCod[0];
				A1433CFFunAti = P008S2_A1433CFFunAti[0];
				A25CMEmpCod = P008S2_A25CMEmpCod[0];
				A1469CFFunSalSe = P008S2_A1469CFFunSalSe[0];
				// Each recorded movement gets sequence 1, quantity 1 and operation "I", passed on
				// to pcf03d.
				AV31CFMovSeq = 1;
				AV32CFMovQtd = 1;
				AV30Operacao = "I";
				// A zero amount takes the stored employee value, negated; a positive amount is
				// then negated, so the result is never positive. Example: input 0 with stored 150
				// gives -150; input 200 gives -200; input -50 stays -50.
				if ( (0==AV33CFFunSalSe) )
				{
					AV33CFFunSalSe = (decimal)(A1469CFFunSalSe*(decimal)(-1));
				}
				if ( AV33CFFunSalSe > 0 )
				{
					AV33CFFunSalSe = (decimal)(AV33CFFunSalSe*(-1));
				}
				// Records the movement with the branch and employee from the row; every argument
				// is passed by ref.
				new pcf03d(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  A1432CFFilCod, ref  A1460CFFunCod, ref  AV18CFMovDat, ref  AV28VDeCod, ref  AV31CFMovSeq, ref  AV32CFMovQtd, ref  AV33CFFunSalSe, ref  AV21UsuNom, ref  AV30Operacao) ;
				// A mode of "S" posts the amount with code "B" and "H" posts it with code "H",
				// both with the text "VALE SEMANAL"; any other mode skips pcf08a.
				if ( StringUtil.StrCmp(AV36CFMovBxa_CP, "S") == 0 )
				{
					GXt_char1 = "VALE SEMANAL";
					GXt_char2 = "B";
					new pcf08a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A1460CFFunCod, ref  AV33CFFunSalSe, ref  GXt_char1, ref  GXt_char2, ref  AV21UsuNom) ;
				}
				else
				{
					if ( StringUtil.StrCmp(AV36CFMovBxa_CP, "H") == 0 )
					{
						GXt_char2 = "VALE SEMANAL";
						GXt_char1 = "H";
						new pcf08a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A1460CFFunCod, ref  AV33CFFunSalSe, ref  GXt_char2, ref  GXt_char1, ref  AV21UsuNom) ;
					}
				}
				// Prints the receipt for the movement just recorded, keyed by company, branch,
				// employee, date, voucher code and sequence 1.
				if ( StringUtil.StrCmp(AV19Imprimir, "S") == 0 )
				{
					new pcf03f(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  A1432CFFilCod, ref  A1460CFFunCod, ref  AV18CFMovDat, ref  AV28VDeCod, ref  AV31CFMovSeq, ref  AV21UsuNom) ;
				}
				// Marks that an employee row was handled, which suppresses the second printing
				// pass below.
				exitFlag = false;
				// Leaves the loop after the first row, so at most one employee is processed per
				// run.
				if (true) break;
			}
			pr_default.close(0);
			// When no movement was recorded above, this second pass prints a receipt for every
			// stored movement that matches the company, date, voucher code, sequence, branch range
			// and employee. Each receipt uses the branch and date read from the movement row.
			if ( StringUtil.StrCmp(AV19Imprimir, "S") == 0 && exitFlag )
			{
				// Reached only when printing was asked for and the first cursor returned no row.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CFMov";
				/* Using cursor P008S3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV18CFMovDat, AV28VDeCod, AV31CFMovSeq, AV16FilIni, AV17FilFin, AV37CFFunCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1460CFFunCod = P008S3_A1460CFFunCod[0];
					A1509CFMovSeq = P008S3_A1509CFMovSeq[0];
					A5551CFMovFilCo = P008S3_A5551CFMovFilCo[0];
					A1431CFVDeCod = P008S3_A1431CFVDeCod[0];
					A1508CFMovDta = P008S3_A1508CFMovDta[0];
					A25CMEmpCod = P008S3_A25CMEmpCod[0];
					// Uses the branch, date, voucher code and sequence read from the movement row,
					// not the caller's branch range.
					new pcf03f(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A5551CFMovFilCo, ref  A1460CFFunCod, ref  A1508CFMovDta, ref  A1431CFVDeCod, ref  A1509CFMovSeq, ref  AV21UsuNom) ;
					// Fetches the next row; without it the loop would repeat the same row forever.
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			// Closes connections when this instance owns its context, then ends the run.
			cleanup();
		}

		/// <summary>
		/// Error handler: formats the error code to width 3 and appends Gx_dbt, then calls
		/// evlavo70b and evlavo70a by name through ClassLoader.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new object[] {GXt_int3};
			// evlavo70b receives the current Gx_eop and may return a new value, which is copied
			// back only if the argument array keeps its single slot.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 ) {
				GXt_int3 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int3;
			// The literal "SUPERVISOR" is passed as the last argument to evlavo70a.
			args = new object[] {Gx_msg, AV52Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The message and program name are read back only if the six-slot array came back
			// unchanged in length; Gx_msg is then cleared either way.
			if ( args != null && args.Length == 6 ) {
				Gx_msg = (string)(args[0] );
				AV52Pgmname = (string)(args[1] );
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Marks the output type as the report viewer DLL.
		/// </summary>
		public override int getOutputType( ) {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only for an instance that created its own context, never for
			// one sharing a caller's context.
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
		/// Must run before each execution: it creates the error handler, the one-element row
		/// buffers and the cursor provider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that getResults fills with the current row; executePrivate
			// copies them into the A fields after each fetch.
			P008S2_A1460CFFunCod = new int[1] ;
			P008S2_A1432CFFilCod = new short[1] ;
			P008S2_A1433CFFunAti = new string[] {""} ;
			P008S2_A25CMEmpCod = new short[1] ;
			P008S2_A1469CFFunSalSe = new decimal[1] ;
			A1433CFFunAti = "";
			AV30Operacao = "";
			GXt_char2 = "";
			GXt_char1 = "";
			P008S3_A1460CFFunCod = new int[1] ;
			P008S3_A1509CFMovSeq = new short[1] ;
			P008S3_A5551CFMovFilCo = new short[1] ;
			P008S3_A1431CFVDeCod = new short[1] ;
			P008S3_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			P008S3_A25CMEmpCod = new short[1] ;
			A1508CFMovDta = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV52Pgmname = "";
			// The buffer order in each inner array must match the buf indexes used by getResults
			// for cursors 0 and 1.
			pr_default = new DataStoreProvider(context, new pcf03c__default(),
				new Object[][] {
					new Object[] {
					P008S2_A1460CFFunCod, P008S2_A1432CFFilCod, P008S2_A1433CFFunAti, P008S2_A25CMEmpCod, P008S2_A1469CFFunSalSe
					}
					, new Object[] {
					P008S3_A1460CFFunCod, P008S3_A1509CFMovSeq, P008S3_A5551CFMovFilCo, P008S3_A1431CFVDeCod, P008S3_A1508CFMovDta, P008S3_A25CMEmpCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to evlavo70a when an error is reported.
			AV52Pgmname = "PCF03C";
			AV52Pgmname = "PCF03C";
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the arguments and working values; A fields hold the columns of the
		/// current cursor row.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV35TipRec ;
		private short AV28VDeCod ;
		private short A1432CFFilCod ;
		private short A25CMEmpCod ;
		private short AV31CFMovSeq ;
		private short A1509CFMovSeq ;
		private short A5551CFMovFilCo ;
		private short A1431CFVDeCod ;
		private short GXt_int3 ;
		private int AV37CFFunCod ;
		private int A1460CFFunCod ;
		private decimal AV33CFFunSalSe ;
		private decimal A1469CFFunSalSe ;
		private decimal AV32CFMovQtd ;
		private string AV19Imprimir ;
		private string AV20alterar ;
		private string AV36CFMovBxa_CP ;
		private string AV21UsuNom ;
		private string scmdbuf ;
		private string A1433CFFunAti ;
		private string AV30Operacao ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV52Pgmname ;
		private DateTime AV18CFMovDat ;
		private DateTime A1508CFMovDta ;
		private bool returnInSub ;
		private string AV34CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private string aP1_CMEmpNomFa ;
		private short aP2_FilIni ;
		private short aP3_FilFin ;
		private int aP4_CFFunCod ;
		private DateTime aP5_CFMovDat ;
		private decimal aP6_CFFunSalSe ;
		private string aP7_Imprimir ;
		private short aP8_TipRec ;
		private string aP9_alterar ;
		private string aP10_CFMovBxa_CP ;
		private short aP11_VDeCod ;
		private string aP12_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers shared with pr_default; their element types must match the reads in
		/// getResults.
		/// </summary>
		private int[] P008S2_A1460CFFunCod ;
		private short[] P008S2_A1432CFFilCod ;
		private string[] P008S2_A1433CFFunAti ;
		private short[] P008S2_A25CMEmpCod ;
		private decimal[] P008S2_A1469CFFunSalSe ;
		private int[] P008S3_A1460CFFunCod ;
		private short[] P008S3_A1509CFMovSeq ;
		private short[] P008S3_A5551CFMovFilCo ;
		private short[] P008S3_A1431CFVDeCod ;
		private DateTime[] P008S3_A1508CFMovDta ;
		private short[] P008S3_A25CMEmpCod ;
		private object[] args ;
	}

	/// <summary>
	/// Supplies the two cursor definitions, binds their parameters and unpacks their rows into the
	/// procedure's buffers.
	/// </summary>
	public class pcf03c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor 0 reads the employee table and cursor 1 the movement table, matching the indexes
		/// used by executePrivate.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built on first use, so every instance shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP008S2;
				 // Parameter order and types must match both the @ names in the SQL and the order
				 // used in setParameters for cursor 0.
				 prmP008S2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV37CFFunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP008S3;
				 // Seven parameters for cursor 1, in the order of the SQL conditions: company,
				 // date, voucher code, sequence, branch range, employee.
				 prmP008S3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CFMovDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28VDeCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31CFMovSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV37CFFunCod",SqlDbType.Int,6,0}
				};
				 def= new CursorDef[] {
					  new CursorDef("P008S2", "SELECT [CFFunCod], [CFFilCod], [CFFunAti], [CMEmpCod], [CFFunSalSe] FROM [CFFun] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CFFunCod] = @AV37CFFunCod) AND ([CFFilCod] >= @AV16FilIni and [CFFilCod] <= @AV17FilFin) AND ([CFFunAti] = 'S') ORDER BY [CMEmpCod], [CFFunCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008S2,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("P008S3", "SELECT [CFFunCod], [CFMovSeq], [CFMovFilCo], [CFVDeCod], [CFMovDta], [CMEmpCod] FROM [CFMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CFMovDta] = @AV18CFMovDat and [CFVDeCod] = @AV28VDeCod and [CFMovSeq] = @AV31CFMovSeq) AND ([CFMovFilCo] >= @AV16FilIni and [CFMovFilCo] <= @AV17FilFin) AND ([CFFunCod] = @AV37CFFunCod) ORDER BY [CMEmpCod], [CFMovDta], [CFVDeCod], [CFMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008S3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Column numbers are 1-based and follow the SELECT list; buf indexes are 0-based and
			// follow the buffer arrays from initialize.
			switch ( cursor )
			{
					// The CFFunAti column is read with width 1, matching the 'S' test in the SQL.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						break;
					// Column 5 is read as a date for CFMovDta.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Each cast must match the boxed value passed by pr_default.execute; a mismatched type
			// makes the cast throw at run time.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (int)parms[6]);
						break;
			}
		}

	}

}
