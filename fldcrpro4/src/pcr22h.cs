/*
 * Fills a caller-supplied matrix with counts, totals and averages of CRMov2 rows for one company
 * and branch over four periods derived from a start date. The periods are the rest of that date's
 * month, the same span one month earlier, one year earlier and two years earlier. executePrivate
 * clears a 10 by 10 block of the matrix. Then, for each period, it sets the date range and target
 * row and calls S111, which queries CRMov2 through pcr22h__default and asks pcr70f to classify
 * each row. Rows that pcr70f marks "S" are added to the target row. S121 handles database errors
 * by reporting them through two programs loaded by name at run time.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Programs;
	using GeneXus.Utils;
	using GeneXus.Windows;
	/// <summary>
	/// Procedure PCR22H
	/// </summary>
	public class pcr22h : GXWinProcedure {
		/// <summary>
		/// Creates and loads its own context; IsMain records that this instance owns that context.
		/// </summary>
		public pcr22h( int hnd ,
					  com.genexus.ModelContext executioncontext):
					  base(hnd, executioncontext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr22h( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr22h( GeneXus.Application.IGxContext context )
		:base(-1,null)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr22h( GeneXus.Application.IGxContext context ,
					  int hnd ,
					  com.genexus.ModelContext executioncontext ):
					  base( hnd ,  executioncontext )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public void release( )
		{
		}

		/// <summary>
		/// Copies the seven arguments into fields, runs initialize and then executePrivate, and
		/// copies the fields back. The matrix is the caller's own array, so its cells are filled in
		/// place. Ec, FilCod and DtaIni choose the company, branch and start date used by every
		/// query.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin ,
							 ref long[][] aP4_Matriz ,
							 ref short aP5_V1 ,
							 ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV18DtaIni = aP2_DtaIni;
			this.AV19DtaFin = aP3_DtaFin;
			this.AV35Matriz = aP4_Matriz;
			this.AV24V1 = aP5_V1;
			this.AV25UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_DtaIni=this.AV18DtaIni;
			aP3_DtaFin=this.AV19DtaFin;
			aP4_Matriz=this.AV35Matriz;
			aP5_V1=this.AV24V1;
			aP6_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Returns AV25UsuNom after execute. The seventh argument is supplied from the private
		/// aP6_UsuNom field.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFin ,
								  ref long[][] aP4_Matriz ,
								  ref short aP5_V1 )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_DtaIni, ref aP3_DtaFin, ref aP4_Matriz, ref aP5_V1, ref aP6_UsuNom);
			return AV25UsuNom ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool and returns without waiting. That instance
		/// receives the argument values, including the same matrix reference, and the submitting
		/// context's settings. The ref arguments are then set from this instance's fields, so the
		/// shared matrix is the only place where the queued run's results appear.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin ,
								   ref long[][] aP4_Matriz ,
								   ref short aP5_V1 ,
								   ref string aP6_UsuNom )
		{
			pcr22h objpcr22h;
			objpcr22h = new pcr22h();
			objpcr22h.AV15Ec = aP0_Ec;
			objpcr22h.AV27FilCod = aP1_FilCod;
			objpcr22h.AV18DtaIni = aP2_DtaIni;
			objpcr22h.AV19DtaFin = aP3_DtaFin;
			objpcr22h.AV35Matriz = aP4_Matriz;
			objpcr22h.AV24V1 = aP5_V1;
			objpcr22h.AV25UsuNom = aP6_UsuNom;
			objpcr22h.context.SetSubmitInitialConfig(context);
			objpcr22h.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr22h);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_DtaIni=this.AV18DtaIni;
			aP3_DtaFin=this.AV19DtaFin;
			aP4_Matriz=this.AV35Matriz;
			aP5_V1=this.AV24V1;
			aP6_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Entry point on the pool thread; any exception is logged with "SIL3000" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr22h)stateInfo).executePrivate();
			}
			catch (Exception ex ) 
			{
				GXUtil.SaveToEventLog("SIL3000",ex);
				throw ex;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S121 );
			// The matrix must have at least ten rows of at least ten cells, or an
			// IndexOutOfRangeException is thrown. Afterwards only row indexes 0 to 3, columns 0 to
			// 2 are written, so the rest of this block stays zero.
			for (GX_I = 1 ; (GX_I <= ((int)(10))) ; GX_I++)
			  {
				   for (GX_J = 1 ; (GX_J <= ((int)(10))) ; GX_J++)
				   {
						 AV35Matriz[GX_I-1][GX_J-1] = 0 ;
				   }
			  }
			// Period 1 fills matrix row index 0 and runs from the start date to the last day of
			// its month. Example: a start on day 15 covers day 15 through the end of that month.
			AV36Aux_DtaIni = AV18DtaIni;
			AV37Aux_DtaFin = DateTimeUtil.DateEndOfMonth(AV36Aux_DtaIni);
			AV38Linha = 1;
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// Period 2 moves the start date back one month and ends at the end of that month. The
			// day of the month is kept, so the period is a full month only when the start is day
			// 1.
			AV36Aux_DtaIni = DateTimeUtil.AddMth( AV18DtaIni, -1);
			AV37Aux_DtaFin = DateTimeUtil.DateEndOfMonth(AV36Aux_DtaIni);
			AV38Linha = 2;
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// Periods 3 and 4 use the same day and month one and two years earlier, each again
			// ending on that month's last day.
			AV36Aux_DtaIni = DateTimeUtil.AddYr( AV18DtaIni, -1);
			AV37Aux_DtaFin = DateTimeUtil.DateEndOfMonth(AV36Aux_DtaIni);
			AV38Linha = 3;
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			AV36Aux_DtaIni = DateTimeUtil.AddYr( AV18DtaIni, -2);
			AV37Aux_DtaFin = DateTimeUtil.DateEndOfMonth(AV36Aux_DtaIni);
			AV38Linha = 4;
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			cleanup();
		}

		/// <summary>
		/// Fills matrix row AV38Linha for the inclusive range AV36Aux_DtaIni to AV37Aux_DtaFin, so
		/// the caller must set those three fields first. Column 0 counts the rows pcr70f marks "S",
		/// column 1 sums their CRMov2VlrO, and column 2 holds the average.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P02MW2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV27FilCod, AV36Aux_DtaIni, AV37Aux_DtaFin});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2802CRMovDta = P02MW2_A2802CRMovDta[0];
				A26CMFilCod = P02MW2_A26CMFilCod[0];
				A25CMEmpCod = P02MW2_A25CMEmpCod[0];
				A2734CRMov2VlrO = P02MW2_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P02MW2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02MW2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02MW2_A2767CRMov2VdaC[0];
				A2803CRMovSeq = P02MW2_A2803CRMovSeq[0];
				// The fourth slot carries A5617CRMov2X in. It still holds the previous row's
				// result, or empty on the first row. The slot returns pcr70f's verdict for this
				// row's VdaC, Flag and ComV values.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows marked "S" are counted. Adding the decimal value to the long total and
				// casting back drops the fraction each time: a total of 10 plus 2.75 becomes 12.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					AV35Matriz[AV38Linha-1][0] = (long)(AV35Matriz[AV38Linha-1][0]+1);
					AV35Matriz[AV38Linha-1][1] = (long)(AV35Matriz[AV38Linha-1][1]+A2734CRMov2VlrO);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The average is the total divided by the count, truncated to a whole number by the
			// cast: a total of 100 over 3 rows gives 33. A count of zero stores 0, so no division
			// by zero occurs.
			if ( AV35Matriz[AV38Linha-1][0] > 0 )
			{
				AV35Matriz[AV38Linha-1][2] = (long)(AV35Matriz[AV38Linha-1][1]/ (decimal)(AV35Matriz[AV38Linha-1][0]));
			}
			else
			{
				AV35Matriz[AV38Linha-1][2] = 0;
			}
		}

		/// <summary>
		/// Registered by executePrivate as the database error routine. It builds a message from the
		/// error code in three positions plus the context's Gx_dbt text, then passes Gx_eop through
		/// evlavo70b, which is loaded by name at run time.
		/// </summary>
		protected void S121( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are read back only when the args array still has the expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Passes the message, with this program's name, to evlavo70a as a supervisor-level error.
			args = new Object[] {Gx_msg, AV46Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV46Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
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
		/// Must run before executePrivate. The one-element arrays are per-row fetch buffers, listed
		/// in the order in which pcr22h__default.getResults fills them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV36Aux_DtaIni = (DateTime)(DateTime.MinValue);
			AV37Aux_DtaFin = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P02MW2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02MW2_A26CMFilCod = new short[1] ;
			P02MW2_A25CMEmpCod = new short[1] ;
			P02MW2_A2734CRMov2VlrO = new decimal[1] ;
			P02MW2_A2794CRMov2ComV = new string[] {""} ;
			P02MW2_A2748CRMov2Flag = new string[] {""} ;
			P02MW2_A2767CRMov2VdaC = new string[] {""} ;
			P02MW2_A2803CRMovSeq = new int[1] ;
			A2802CRMovDta = (DateTime)(DateTime.MinValue);
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV46Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr22h__default(),
				new Object[][] {
					new Object[] {
					P02MW2_A2802CRMovDta, P02MW2_A26CMFilCod, P02MW2_A25CMEmpCod, P02MW2_A2734CRMov2VlrO, P02MW2_A2794CRMov2ComV, P02MW2_A2748CRMov2Flag, P02MW2_A2767CRMov2VdaC, P02MW2_A2803CRMovSeq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S121 passes to evlavo70a when it reports an error.
			AV46Pgmname = "PCR22H";
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV27FilCod ;
		private short AV24V1 ;
		private short AV38Linha ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private int GX_I ;
		private int GX_J ;
		private int A2803CRMovSeq ;
		/// <summary>
		/// The caller's matrix, indexed by period row and then by column. It is held by reference,
		/// so writes reach the caller.
		/// </summary>
		private long[][] AV35Matriz ;
		private decimal A2734CRMov2VlrO ;
		private string AV25UsuNom ;
		private string scmdbuf ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV46Pgmname ;
		private DateTime AV18DtaIni ;
		private DateTime AV19DtaFin ;
		private DateTime AV36Aux_DtaIni ;
		private DateTime AV37Aux_DtaFin ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private long[][] aP4_Matriz ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P02MW2_A2802CRMovDta ;
		private short[] P02MW2_A26CMFilCod ;
		private short[] P02MW2_A25CMEmpCod ;
		private decimal[] P02MW2_A2734CRMov2VlrO ;
		private string[] P02MW2_A2794CRMov2ComV ;
		private string[] P02MW2_A2748CRMov2Flag ;
		private string[] P02MW2_A2767CRMov2VdaC ;
		private int[] P02MW2_A2803CRMovSeq ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the single cursor for pcr22h. It reads CRMov2 rows for one company and branch whose
	/// CRMovDta lies in an inclusive range, with NOLOCK, ordered by company and branch.
	/// </summary>
	public class pcr22h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built once on first use and kept in a static field shared by all
			// instances.
			if ( def == null )
			 {
				 Object[] prmP02MW2;
				 // Parameter order matches setParameters and the values passed to
				 // pr_default.execute: company, branch, range start, range end.
				 prmP02MW2 = new Object[] {
						new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
						new Object[] {"@AV27FilCod",SqlDbType.SmallInt,3,0} ,
						new Object[] {"@AV36Aux_DtaIni",SqlDbType.DateTime,8,0} ,
						new Object[] {"@AV37Aux_DtaFin",SqlDbType.DateTime,8,0}
				 };
				 def = new CursorDef[] {
					 new CursorDef("P02MW2", "SELECT [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV27FilCod and [CRMovDta] >= @AV36Aux_DtaIni) AND ([CRMovDta] <= @AV37Aux_DtaFin) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02MW2, 100, 0, true, false )
				 };
			 }
		}

		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			switch ( cursor )
			{
						// Copies the eight SELECT columns in order into element 0 of each buffer;
						// columns 5 to 7 are read as one-character strings.
						case 0 :
							((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							((string[]) buf[4])[0] = rslt.getString(5, 1);
							((string[]) buf[5])[0] = rslt.getString(6, 1);
							((string[]) buf[6])[0] = rslt.getString(7, 1);
							((int[]) buf[7])[0] = rslt.getInt(8);
							return;
			}
		}

		public void setParameters( int cursor ,
								  IFieldSetter stmt ,
								  Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							// The casts require parms to hold short, short, DateTime and DateTime
							// in that order, or an InvalidCastException is thrown.
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (DateTime)parms[3]);
							return;
			}
		}

	}

}
