/*
 * Checks whether a note number given for a company and branch exists in CENFC and follows its
 * predecessor, and reports the outcome through the ref flag: "S" when found, "N" when not found,
 * and "X" when nothing settled it. execute copies the ref arguments into fields, runs initialize
 * to build the cursor buffers and the data store provider, then runs executePrivate and copies the
 * fields back. executeSubmit instead queues a fresh instance on the thread pool. executePrivate
 * uses cursor 0 or cursor 1 of pcr93f__default, depending on whether the number parses to a
 * positive integer, shows warnings through the message call, then commits and cleans up. Database
 * errors are routed to S111.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pcr93f : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry: the instance creates its own context, loads the data stores and is
		/// marked main, so cleanup will close the connections.
		/// </summary>
		public pcr93f( int hnd ,
					  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			context.SetDefaultTheme( "GeneXusXEv2" );
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;

		}

		public pcr93f( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
			context.SetDefaultTheme( "GeneXusXEv2");

		}

		/// <summary>
		/// Called from another program: the instance shares the caller's context, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public pcr93f( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public pcr93f( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Values pass in and out through the fields. Only AV12Flag is changed by executePrivate,
		/// so aP5_Flag is the only ref parameter that can come back different.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CENFCSeq ,
							 ref string aP3_CENfcModNot ,
							 ref string aP4_CENFCNroNFi ,
							 ref string aP5_Flag )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV15CENFCSeq = aP2_CENFCSeq;
			this.AV16CENfcModNot = aP3_CENfcModNot;
			this.AV8CENFCNroNFi = aP4_CENFCNroNFi;
			this.AV12Flag = aP5_Flag;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CENFCSeq=this.AV15CENFCSeq;
			aP3_CENfcModNot=this.AV16CENfcModNot;
			aP4_CENFCNroNFi=this.AV8CENFCNroNFi;
			aP5_Flag=this.AV12Flag;
		}

		/// <summary>
		/// Same run as execute, but the final flag is returned. The incoming flag does not matter,
		/// because executePrivate sets it to X before reading it.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref long aP2_CENFCSeq ,
								ref string aP3_CENfcModNot ,
								ref string aP4_CENFCNroNFi )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV15CENFCSeq = aP2_CENFCSeq;
			this.AV16CENfcModNot = aP3_CENfcModNot;
			this.AV8CENFCNroNFi = aP4_CENFCNroNFi;
			this.AV12Flag = aP5_Flag;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CENFCSeq=this.AV15CENFCSeq;
			aP3_CENfcModNot=this.AV16CENfcModNot;
			aP4_CENFCNroNFi=this.AV8CENFCNroNFi;
			aP5_Flag=this.AV12Flag;
			return AV12Flag ;
		}

		/// <summary>
		/// A new instance gets copies of the arguments and the submitting context's configuration
		/// and is initialized here. Its executePrivate then runs on a thread-pool thread with the
		/// caller's culture. The method returns without waiting, and the values written to the ref
		/// parameters come from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CENFCSeq ,
								   ref string aP3_CENfcModNot ,
								   ref string aP4_CENFCNroNFi ,
								   ref string aP5_Flag )
		{
			pcr93f objpcr93f;
			objpcr93f = new pcr93f();
			objpcr93f.AV10CMEmpCod = aP0_CMEmpCod;
			objpcr93f.AV11CMFilCod = aP1_CMFilCod;
			objpcr93f.AV15CENFCSeq = aP2_CENFCSeq;
			objpcr93f.AV16CENfcModNot = aP3_CENfcModNot;
			objpcr93f.AV8CENFCNroNFi = aP4_CENFCNroNFi;
			objpcr93f.AV12Flag = aP5_Flag;
			objpcr93f.context.SetSubmitInitialConfig(context);
			objpcr93f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr93f);
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CENFCSeq=this.AV15CENFCSeq;
			aP3_CENfcModNot=this.AV16CENfcModNot;
			aP4_CENFCNroNFi=this.AV8CENFCNroNFi;
			aP5_Flag=this.AV12Flag;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is logged to the event log under SIL3000 and then
		/// rethrown, so it is not swallowed.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr93f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			// A number that parses to zero or less sends control to the sequence-number branch
			// below.
			AV14Atual = (int)(NumberUtil.Val( StringUtil.Trim( AV8CENFCNroNFi), "."));
			// X means undecided. The loop below sets S once the exact number is read and N when it
			// is not found.
			AV12Flag = "X";
			if ( AV14Atual > 0 )
			{
				/* Using cursor P00W42 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFC";
				// Selects rows with the same company, branch and model and a number up to the
				// given one, highest first. If the given note exists it is the first row, and the
				// row after it is its predecessor.
				pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV8CENFCNroNFi, AV16CENfcModNot});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A4028CENFCNroNF = P00W42_A4028CENFCNroNF[0];
					A4108CENfcModNo = P00W42_A4108CENfcModNo[0];
					A26CMFilCod = P00W42_A26CMFilCod[0];
					A25CMEmpCod = P00W42_A25CMEmpCod[0];
					A4055CENFCSts = P00W42_A4055CENFCSts[0];
					A4134CENFCSeq = P00W42_A4134CENFCSeq[0];
					// Example: for 1005, reading 1005 sets S. If the next row is 1004, it equals
					// 1005 - 1 and ends the check, with a warning only when its status is X. A
					// next row of 1002 gives the out-of-sequence warning instead. If the first row
					// is 1003, then 1005 is absent and the flag becomes N.
					if ( StringUtil.StrCmp(AV8CENFCNroNFi, A4028CENFCNroNF) == 0 )
					{
						AV12Flag = "S";
					}
					else
					{
						if ( StringUtil.StrCmp(AV12Flag, "S") == 0 )
						{
							AV13Anterior = (int)(NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), "."));
							if ( AV13Anterior == AV14Atual - 1 )
							{
								if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
								{
									Gx_msg = "Aviso: a nota fiscal  " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Anterior), 9, 0)) + "  anterior à  " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Atual), 6, 0)) + "  ainda não foi emitida nem inutilizada !";
									com.genexus.GXutil.msg( this, Gx_msg);
								}
								// The predecessor is in place, so the flag stays S even when the
								// warning was shown.
								break;
							}
							Gx_msg = "Aviso: a nota fiscal " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Atual), 6, 0)) + " está fora de sequência. A nota fiscal anterior é " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Anterior), 9, 0)) + " !";
							com.genexus.GXutil.msg( this, Gx_msg);
							// Being out of sequence only produces a warning; the flag stays S.
							break;
						}
						Gx_msg = "A nota fiscal " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Atual), 6, 0)) + " não foi encontrada !";
						com.genexus.GXutil.msg( this, Gx_msg);
						AV12Flag = "N";
						break;
					}
					// Reached only after the exact match; every other row ends the loop with
					// break.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// X here means the cursor returned no rows. If the flag is S and no further row
				// was read, the given note was the lowest one and no predecessor was checked.
				if ( StringUtil.StrCmp(AV12Flag, "X") == 0 )
				{
					Gx_msg = "A nota fiscal " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14Atual), 6, 0)) + " não foi encontrada !";
					com.genexus.GXutil.msg( this, Gx_msg);
					AV12Flag = "N";
				}
			}
			else
			{
				/* Using cursor P00W43 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFC";
				// Without a usable number, the row is looked up by its sequence number instead,
				// and only its print marker decides the flag.
				pr_default.execute(1, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV15CENFCSeq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4134CENFCSeq = P00W43_A4134CENFCSeq[0];
					A26CMFilCod = P00W43_A26CMFilCod[0];
					A25CMEmpCod = P00W43_A25CMEmpCod[0];
					A7011CENFCImpNF = P00W43_A7011CENFCImpNF[0];
					A4028CENFCNroNF = P00W43_A4028CENFCNroNF[0];
					// Only P gives S. Any other value shows the missing-number message and leaves
					// the flag at X, and a missing row also leaves it at X.
					if ( StringUtil.StrCmp(A7011CENFCImpNF, "P") == 0 )
					{
						AV12Flag = "S";
					}
					else
					{
						com.genexus.GXutil.msg( this, "Número da nota fiscal não foi informado ! " + StringUtil.Trim( AV22Pgmname));
					}
					// At most one row is used; the cursor also selects TOP 1.
					break;
				}
				pr_default.close(1);
			}
			// Commits under the program name before cleanup closes the cursors and, for a main
			// instance, the connections.
			context.CommitDataStores("PCR93F");
			/* Exiting from a procedure or transaction. */
			cleanup();
		}

		/// <summary>
		/// Error routine set on the handler at the start of executePrivate. It builds a message
		/// from the error code and Gx_dbt, and passes Gx_eop through evlavo70b, taking back the
		/// value it returns. It then hands the message, the program name and SUPERVISOR to
		/// evlavo70a; both programs are loaded by name from fldcmpro. Values are read back only
		/// when the args array still has its expected length, and the message is cleared at the
		/// end.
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
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// IsMain decides ownership: only an instance that created its own context closes the
		/// connections.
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
		/// Must run before executePrivate, because it creates the one-element buffers the cursors
		/// fill and the provider that reads them. For each cursor, the buffer order must match the
		/// column order used in pcr93f__default.getResults.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00W42_A4028CENFCNroNF = new string[] {""} ;
			P00W42_A4108CENfcModNo = new string[] {""} ;
			P00W42_A26CMFilCod = new short[1] ;
			P00W42_A25CMEmpCod = new short[1] ;
			P00W42_A4055CENFCSts = new string[] {""} ;
			P00W42_A4134CENFCSeq = new long[1] ;
			A4028CENFCNroNF = "";
			A4108CENfcModNo = "";
			A4055CENFCSts = "";
			Gx_msg = "";
			P00W43_A4134CENFCSeq = new long[1] ;
			P00W43_A26CMFilCod = new short[1] ;
			P00W43_A25CMEmpCod = new short[1] ;
			P00W43_A7011CENFCImpNF = new string[] {""} ;
			P00W43_A4028CENFCNroNF = new string[] {""} ;
			A7011CENFCImpNF = "";
			AV22Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr93f__default(),
				new Object[][] {
					new Object[] {
					P00W42_A4028CENFCNroNF, P00W42_A4108CENfcModNo, P00W42_A26CMFilCod, P00W42_A25CMEmpCod, P00W42_A4055CENFCSts, P00W42_A4134CENFCSeq
					}
					, new Object[] {
					P00W43_A4134CENFCSeq, P00W43_A26CMFilCod, P00W43_A25CMEmpCod, P00W43_A7011CENFCImpNF, P00W43_A4028CENFCNroNF
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PCR93F";
			context.Gx_err = 0;
		}

		private bool returnInSub;
		private short AV10CMEmpCod ;
		private short AV11CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		/// <summary>
		/// Given note number as an integer; it decides which branch executePrivate takes.
		/// </summary>
		private int AV14Atual ;
		/// <summary>
		/// Number of the first row below the given one; it is compared with AV14Atual - 1.
		/// </summary>
		private int AV13Anterior ;
		private long AV15CENFCSeq ;
		private long A4134CENFCSeq ;
		private string AV16CENfcModNot ;
		private string AV8CENFCNroNFi ;
		/// <summary>
		/// Result flag: starts at X, then becomes S or N as executePrivate decides.
		/// </summary>
		private string AV12Flag ;
		private string scmdbuf ;
		private string A4028CENFCNroNF ;
		private string A4108CENfcModNo ;
		private string A4055CENFCSts ;
		private string Gx_msg ;
		private string A7011CENFCImpNF ;
		private string AV22Pgmname ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private string aP3_CENfcModNot ;
		private string aP4_CENFCNroNFi ;
		private string aP5_Flag ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs cursor 0 (P00W42) and cursor 1 (P00W43) by index; it is built in initialize.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private string[] P00W42_A4028CENFCNroNF ;
		private string[] P00W42_A4108CENfcModNo ;
		private short[] P00W42_A26CMFilCod ;
		private short[] P00W42_A25CMEmpCod ;
		private string[] P00W42_A4055CENFCSts ;
		private long[] P00W42_A4134CENFCSeq ;
		private long[] P00W43_A4134CENFCSeq ;
		private short[] P00W43_A26CMFilCod ;
		private short[] P00W43_A25CMEmpCod ;
		private string[] P00W43_A7011CENFCImpNF ;
		private string[] P00W43_A4028CENFCNroNF ;
		private object[] args;
	}

	/// <summary>
	/// Defines the two queries used by pcr93f and moves parameters and columns between them and its
	/// buffers by position.
	/// </summary>
	public class pcr93f__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			, new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Built once and shared by all instances, since the field is static and is filled only
		/// while it is null.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00W42;
				 prmP00W42 = new Object[] {
				new object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV8CENFCNroNFi",SqlDbType.Char,10,0} ,
				new object[] {"@AV16CENfcModNot",SqlDbType.Char,2,0}
				} ;
				 Object[] prmP00W43;
				 prmP00W43 = new Object[] {
				new object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV15CENFCSeq",SqlDbType.Decimal,10,0}
				} ;
				 // Both queries read with NOLOCK and filter on company and branch. P00W42 also
				 // filters on note number and model, and P00W43 filters on the sequence number.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					  new GeneXus.Data.NTier.ADO.CursorDef("P00W42", "SELECT [CENFCNroNF], [CENfcModNo], [CMFilCod], [CMEmpCod], [CENFCSts], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CENFCNroNF] <= @AV8CENFCNroNFi) AND ([CENfcModNo] = @AV16CENfcModNot) ORDER BY [CMEmpCod], [CMFilCod], [CENFCNroNF] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W42,100, 0 ,false,false )
					 ,new GeneXus.Data.NTier.ADO.CursorDef("P00W43", "SELECT TOP 1 [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCImpNF], [CENFCNroNF] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod) AND ([CENFCSeq] = @AV15CENFCSeq) ORDER BY [CMEmpCod], [CMFilCod], [CENFCNroNF] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W43,1, 0 ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer. The indices follow the SELECT column
		/// order, and the string columns are read at 10, 2 and 1 characters.
		/// </summary>
		public void getResults( int cursor ,
											IFieldGetter rslt ,
											Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						((string[]) buf[1])[0] = rslt.getString(2, 2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((string[]) buf[4])[0] = rslt.getString(5, 1) ;
						((long[]) buf[5])[0] = rslt.getLong(6) ;
						break;
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 1) ;
						((string[]) buf[4])[0] = rslt.getString(5, 10) ;
						break;
			}
		}

		/// <summary>
		/// Binds parameters by position, in the order of the object arrays that executePrivate
		/// passes to execute and of prmP00W42 and prmP00W43.
		/// </summary>
		public void setParameters( int cursor ,
											  IFieldSetter stmt ,
											  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						break;
			}
		}

	}

}
