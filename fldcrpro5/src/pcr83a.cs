/*
 * Prompts repeatedly for a sequence number through wce08j and, when it is nonzero, looks up
 * matching CRMov2 rows for the given company and branch codes, passing each row's date and
 * sequence to wcr02m2. A zero number ends the loop without a lookup; a number with no matching
 * rows shows a message and prompts again. The public entry points copy the ref arguments into
 * fields, call initialize to build the cursor provider and buffers, then run executePrivate, which
 * commits and cleans up. pcr83a__default supplies the single cursor's SQL, its parameter binding
 * and the column-to-buffer mapping used by pr_default.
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
namespace GeneXus.Programs {
	public class pcr83a : GXWinProcedure {
		/// <summary>
		/// Standalone construction: creates its own context and marks the instance as main, so
		/// cleanup closes the connections.
		/// </summary>
		public pcr83a( int hnd , com.genexus.ModelContext nTier  ) : base( hnd , nTier )
		{
			this.IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr83a()
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested construction: shares the caller's context and is not main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr83a( IGxContext context )  : base( -1 , null )
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr83a( IGxContext context , int hnd , com.genexus.ModelContext nTier  ) : base( hnd , nTier )
		{
			this.context = context;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run; the four ref arguments receive the field values as they stand after
		/// executePrivate, including any values returned by wcr02m2.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref string aP3_CMUsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV10CMUsuNom = aP3_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CMUsuNom=this.AV10CMUsuNom;
		}

		/// <summary>
		/// Same flow as execute, but returns the user name instead of taking it as a fourth ref
		/// argument.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFan )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV10CMUsuNom = aP3_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CMUsuNom=this.AV10CMUsuNom;
			return AV10CMUsuNom ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread with the caller's culture; the method does
		/// not wait for that work, and the ref arguments are written back from this instance's
		/// fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref string aP3_CMUsuNom )
		{
			pcr83a objpcr83a;
			objpcr83a = new pcr83a();
			objpcr83a.AV8CMEmpCod = aP0_CMEmpCod;
			objpcr83a.AV9CMFilCod = aP1_CMFilCod;
			objpcr83a.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr83a.AV10CMUsuNom = aP3_CMUsuNom;
			// Applies this context's submit configuration to the new instance's context before
			// that instance is initialized.
			objpcr83a.context.SetSubmitInitialConfig(context);
			objpcr83a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objpcr83a));
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CMUsuNom=this.AV10CMUsuNom;
		}

		/// <summary>
		/// Thread-pool entry: logs any failure to the event log under the given source name and
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr83a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Routes data-store errors to S111 for the whole run.
			ErrorHandler.SetRoutine(new Data.ErrorHandler(S111));
			// "N" keeps the loop going; only a zero number from wce08j or at least one matching
			// row sets "S".
			AV13OK = "N";
			while ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				// Seeds the value passed to wce08j; if the call returns a one-element array, its
				// value replaces this one.
				AV12CRMov2SeqLctVen = 9999999999999998 ;
				args = new Object[] {AV12CRMov2SeqLctVen} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV12CRMov2SeqLctVen = (long)(args[0]) ;
				}
				// Zero ends the loop without querying.
				if ( ! (0==AV12CRMov2SeqLctVen) )
				{
					// AV16GXLvl10 records whether the lookup produced anything: it becomes 1 on a
					// database error or on the first row, so the not-found message appears only
					// when the query ran without error and returned no rows.
					AV16GXLvl10 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00VA2 */
					pr_default.execute(0, new Object[] {AV12CRMov2SeqLctVen, AV8CMEmpCod, AV9CMFilCod});
					if ( context.Gx_err != 0 )
					{
						AV16GXLvl10 = 1;
					}
					// Status 101 marks the end of the result set.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P00VA2_A26CMFilCod[0] ;
						A25CMEmpCod = P00VA2_A25CMEmpCod[0] ;
						A3011CRMov2SeqL = P00VA2_A3011CRMov2SeqL[0] ;
						A2802CRMovDta = P00VA2_A2802CRMovDta[0] ;
						A2803CRMovSeq = P00VA2_A2803CRMovSeq[0] ;
						AV16GXLvl10 = 1;
						// The branch code is passed twice; the slots are read back by position, so
						// this order must match wcr02m2's parameters.
						args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV9CMFilCod, AV11CMEmpNomFan, A2802CRMovDta, A2803CRMovSeq, AV10CMUsuNom} ;
						ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV8CMEmpCod = (short)(args[0]) ;
							AV9CMFilCod = (short)(args[1]) ;
							AV9CMFilCod = (short)(args[2]) ;
							AV11CMEmpNomFan = (string)(args[3]) ;
							A2802CRMovDta = (DateTime)(args[4]) ;
							A2803CRMovSeq = (int)(args[5]) ;
							AV10CMUsuNom = (string)(args[6]) ;
						}
						// Any found row ends the outer loop after this pass.
						AV13OK = "S";
						pr_default.readNext(0);
					}
					// Closes the cursor before a possible retry reopens it.
					pr_default.close(0);
					// Example: if wce08j returns 123 and no CRMov2 row has that number for the
					// company and branch, the message names 123 and the outer loop prompts again.
					if ( AV16GXLvl10 == 0 )
					{
						Gx_msg = "* E R R O * PV Nº " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CRMov2SeqLctVen), 18, 0)) + " Não Localizada no Sistema !!!";
						com.genexus.GXutil.msg( this, Gx_msg);
					}
				}
				else
				{
					AV13OK = "S";
				}
			}
			// Commits under the program name before cleanup closes cursors and, for a main
			// instance, connections.
			context.CommitDataStores( "PCR83A");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code (3 digits) and database text, lets
		/// evlavo70b update the error-operation code, then logs through evlavo70a tagged with the program
		/// name.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV20Pgmname = (string)(args[1]) ;
			}
			// Clears the message once it has been logged.
			Gx_msg = "";
		}
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a main instance owns its connections.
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
		/// Must run before executePrivate: allocates the one-element buffers the cursor fills for
		/// each row and binds them to pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
			AV13OK = "";
			scmdbuf = "";
			P00VA2_A26CMFilCod = new short[1] ;
			P00VA2_A25CMEmpCod = new short[1] ;
			P00VA2_A3011CRMov2SeqL = new long[1] ;
			P00VA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VA2_A2803CRMovSeq = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			Gx_msg = "";
			AV20Pgmname = "";
			// The buffer order here is the order in which getResults writes columns 1 to 5.
			pr_default = new DataStoreProvider(this.context, new pcr83a__default(),
				new Object[][] {
					new Object[] {
					P00VA2_A26CMFilCod, P00VA2_A25CMEmpCod, P00VA2_A3011CRMov2SeqL, P00VA2_A2802CRMovDta, P00VA2_A2803CRMovSeq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV20Pgmname = "PCR83A";
			// Resets the error code so the check after the fetch sees only errors from this run.
			context.Gx_err = 0;
		}

		private String AV13OK ;
		private String scmdbuf ;
		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		/// <summary>
		/// Stays 0 until the lookup yields a row or an error; see executePrivate.
		/// </summary>
		private short AV16GXLvl10 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private long AV12CRMov2SeqLctVen ;
		private long A3011CRMov2SeqL ;
		private String AV10CMUsuNom ;
		private String Gx_msg ;
		private String AV20Pgmname ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private String AV11CMEmpNomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFan ;
		private string aP3_CMUsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P00VA2_A26CMFilCod ;
		private short[] P00VA2_A25CMEmpCod ;
		private long[] P00VA2_A3011CRMov2SeqL ;
		private DateTime[] P00VA2_A2802CRMovDta ;
		private int[] P00VA2_A2803CRMovSeq ;
	}

	/// <summary>
	/// Defines cursor P00VA2 for pcr83a: a read of CRMov2 without locks, filtered by sequence
	/// number, company and branch.
	/// </summary>
	public class pcr83a__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper {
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
			// The definitions are built once and shared by every instance through the static
			// field.
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("P00VA2", "SELECT [CMFilCod], [CMEmpCod], [CRMov2SeqL], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CRMov2SeqL] = @AV12CRMov2SeqLctVen) AND ([CMEmpCod] = @AV8CMEmpCod) AND ([CMFilCod] = @AV9CMFilCod) ORDER BY [CRMov2SeqL] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{ new Object[] {"@AV12CRMov2SeqLctVen",SqlDbType.Decimal,18,0} ,new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0}}, 100, 0, true, false)
			};
			}
		}
		/// <summary>
		/// Copies the current row into the first element of each buffer array, in SELECT column
		/// order.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((long[]) buf[2])[0] = rslt.getLong(3);
							((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
							((int[]) buf[4])[0] = rslt.getInt(5);
							break;
			}
		}

		/// <summary>
		/// Binds the three execute arguments in WHERE-clause order: sequence number, company,
		/// branch.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (long)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							break;
			}
		}

	}

}
