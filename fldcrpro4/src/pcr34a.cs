/*
 * For one company code, walks every CRCli row under an update lock and scans that client's CRMov2
 * rows newest date first. Each movement's three one-character fields go to the external procedure
 * pcr70f, and the scan stops at the first row where it returns "S" or "P". That row's date moves
 * CRCliDtaUl and CRCliDUMov forward, and CRCliFlg becomes "S" on a match or "N" otherwise. Each
 * client row is updated in place, then a single commit closes the run. pcr34a__default supplies
 * the cursor SQL, the parameter binding and the unpacking into the one-element P00Q02/P00Q03
 * arrays the loop reads.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window wrapper whose constructor only forwards the handle and model context to GXJWin.
	/// </summary>
	public class pcr34a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr34a_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}

	/// <summary>
	/// Procedure object; initialize must run before executePrivate, since it builds pr_default, the
	/// error handler and the result buffers that executePrivate uses.
	/// </summary>
	public class pcr34a : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Company code received from the caller; it is the filter for the client cursor, the
		/// movement cursor and the key of the update.
		/// </summary>
		private short A25CMEmpCod ;
		private short AV10FilCod ;
		private short A26CMFilCod ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		private string scmdbuf ;
		private string A3219CRCliFlg ;
		private string A502CRCliDes ;
		/// <summary>
		/// Per-client flag written to CRCliFlg: reset to "N" before each movement scan and set to
		/// "S" only when pcr70f yields "S" or "P".
		/// </summary>
		private string AV9VdaOK ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		/// <summary>
		/// Value returned by pcr70f for the current movement row, compared against "S" and "P".
		/// </summary>
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private DateTime A3211CRCliDtaUl ;
		private DateTime A3225CRCliDUMov ;
		/// <summary>
		/// Date of the first matching movement for the current client; DateTime.MinValue means no
		/// movement matched.
		/// </summary>
		private DateTime AV8CRMovDta ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short [] P00Q02_A25CMEmpCod ;
		private long [] P00Q02_A511CRCliCod ;
		private DateTime [] P00Q02_A3211CRCliDtaUl ;
		private DateTime [] P00Q02_A3225CRCliDUMov ;
		private string [] P00Q02_A3219CRCliFlg ;
		private string [] P00Q02_A502CRCliDes ;
		private short [] P00Q03_A25CMEmpCod ;
		private long [] P00Q03_A2747CRMov2CodC ;
		private bool [] P00Q03_n2747CRMov2CodC ;
		private DateTime [] P00Q03_A2802CRMovDta ;
		private string [] P00Q03_A2794CRMov2ComV ;
		private string [] P00Q03_A2748CRMov2Flag ;
		private string [] P00Q03_A2767CRMov2VdaC ;
		private short [] P00Q03_A26CMFilCod ;
		private int [] P00Q03_A2803CRMovSeq ;
		/// <summary>
		/// Shared argument buffer for the reflective calls; each call overwrites it and outputs are
		/// read back only when its length is as expected.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Main-program constructor: creates its own context and loads the data stores, so cleanup
		/// later closes the connections.
		/// </summary>
		public pcr34a( int hnd ,  com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr34a( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor that reuses the caller's context; IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr34a( GeneXus.Application.IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr34a( GeneXus.Application.IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext)
			:base( hnd , jContext)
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
		/// Copies the parameters into fields, initializes, runs synchronously and copies the fields
		/// back to the ref parameters.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
		}

		public short executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			return AV10FilCod ;
		}

		/// <summary>
		/// Builds a separate instance, initializes it on the caller's thread and queues its
		/// executePrivate on a thread-pool thread with the caller's culture; it returns without
		/// waiting, so the values copied back come from this instance, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_FilCod )
		{
			pcr34a objpcr34a;
			objpcr34a = new pcr34a();
			objpcr34a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr34a.AV10FilCod = aP1_FilCod;
			objpcr34a.context.SetSubmitInitialConfig(context);
			objpcr34a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new  System.Threading.WaitCallback( executePrivateCatch )), objpcr34a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
		}

		/// <summary>
		/// Runs the queued instance, logging any exception to the event log under "SIL3000" before
		/// rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr34a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Routes database errors raised through pr_default to S111 for logging.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00Q02 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Status 101 marks the end of the cursor; each pass handles one client row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A511CRCliCod = P00Q02_A511CRCliCod[0] ;
				A3211CRCliDtaUl = P00Q02_A3211CRCliDtaUl[0] ;
				A3225CRCliDUMov = P00Q02_A3225CRCliDUMov[0] ;
				A3219CRCliFlg = P00Q02_A3219CRCliFlg[0] ;
				A502CRCliDes = P00Q02_A502CRCliDes[0] ;
				// Reset for every client so a match found for the previous client does not carry
				// over.
				AV9VdaOK = "N" ;
				AV8CRMovDta = DateTime.MinValue ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00Q03 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2747CRMov2CodC = P00Q03_A2747CRMov2CodC[0] ;
					n2747CRMov2CodC = P00Q03_n2747CRMov2CodC[0] ;
					A2802CRMovDta = P00Q03_A2802CRMovDta[0] ;
					A2794CRMov2ComV = P00Q03_A2794CRMov2ComV[0] ;
					A2748CRMov2Flag = P00Q03_A2748CRMov2Flag[0] ;
					A2767CRMov2VdaC = P00Q03_A2767CRMov2VdaC[0] ;
					A26CMFilCod = P00Q03_A26CMFilCod[0] ;
					A2803CRMovSeq = P00Q03_A2803CRMovSeq[0] ;
					// GXt_char1 is passed as the fourth argument and receives pcr70f's result.
					GXt_char1 = A5617CRMov2X ;
					 this.args = new Object [] { A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1 };
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {( GeneXus.Application.IGxContext )context,(int)remoteHandle,jContext}, "execute", this.args) ;
					// The first three arguments are also read back, so pcr70f may change the
					// movement values held in these fields.
					if ( (this.args != null) &&  (this.args.Length==4) )
						{			A2767CRMov2VdaC=(string)this.args[0]; A2748CRMov2Flag=(string)this.args[1]; A2794CRMov2ComV=(string)this.args[2]; GXt_char1=(string)this.args[3];};
					A5617CRMov2X = GXt_char1 ;
					// The break leaves cursor 1 partly read; the close below releases it whether
					// the loop ended by a match or by end of data.
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						AV8CRMovDta = A2802CRMovDta ;
						AV9VdaOK = "S" ;
						break;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Dates only move forward: a stored date earlier than the match, or an empty one
				// (MinValue), is replaced by the match date; a later stored date is kept, and with
				// no match both dates stay unchanged.
				if ( ( AV8CRMovDta != DateTime.MinValue ) )
				{
					if ( ( A3211CRCliDtaUl < AV8CRMovDta ) || ( A3211CRCliDtaUl == DateTime.MinValue ) )
					{
						A3211CRCliDtaUl = AV8CRMovDta ;
						A3225CRCliDUMov = AV8CRMovDta ;
					}
				}
				// The flag is written for every client, so a client without a matching movement is
				// set to "N".
				A3219CRCliFlg = AV9VdaOK ;
				// Shows the client's description in the window status line while the loop runs.
				Gx_msg = "Processando :" + A502CRCliDes ;
				jContext.msgStatus(Gx_msg);
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				/* Using cursor P00Q04 */
				pr_default.execute(2, new Object[] {A3211CRCliDtaUl, A3225CRCliDUMov, A3219CRCliFlg, A25CMEmpCod, A511CRCliCod});
				pr_default.close(2);
				// Marks CRCli as changed in the smart cache so cached reads of that table are not
				// reused.
				dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// One commit covers the updates for all clients; an earlier failure leaves the changes
			// uncommitted.
			context.CommitDataStores( "PCR34A");
			this.cleanup();
		}

		/// <summary>
		/// Database error handler. It formats the error code to three digits plus the failing
		/// table, passes the operation code through evlavo70b, and logs the message through evlavo70a
		/// under the "SUPERVISOR" user.
		/// </summary>
		protected void S111( )
		{
			// Error code padded to three characters and followed by the failing table, e.g. Gx_err
			// 42 gives " 42" plus Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int2 = context.Gx_eop;
			 this.args = new Object [] { GXt_int2 };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {( GeneXus.Application.IGxContext )context,(int)remoteHandle,jContext}, "execute", this.args) ;
			if ( (this.args != null) &&  (this.args.Length==1) )
				{			GXt_int2=(short)this.args[0];};
			context.Gx_eop = GXt_int2;
			 this.args = new Object [] { Gx_msg, AV18Pgmname, "","","", "SUPERVISOR" };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {( GeneXus.Application.IGxContext )context,(int)remoteHandle,jContext}, "execute", this.args) ;
			if ( (this.args != null) &&  (this.args.Length==6) )
				{			Gx_msg=(string)this.args[0]; AV18Pgmname=(string)this.args[1];};
			// Cleared after logging so the next status message starts fresh.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only the main instance owns its connections; an embedded one leaves them to its
			// caller.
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
		/// Allocates one-element result buffers and default values, then binds them to pr_default
		/// so cursor reads land in these arrays.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P00Q02_A25CMEmpCod = new short[1] ;
			P00Q02_A511CRCliCod = new long[1] ;
			P00Q02_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
			P00Q02_A3225CRCliDUMov = new DateTime[] {DateTime.MinValue} ;
			P00Q02_A3219CRCliFlg = new string[] {""} ;
			P00Q02_A502CRCliDes = new string[] {""} ;
			A3211CRCliDtaUl = DateTime.MinValue ;
			A3225CRCliDUMov = DateTime.MinValue ;
			A3219CRCliFlg = "" ;
			A502CRCliDes = "" ;
			AV9VdaOK = "" ;
			AV8CRMovDta = DateTime.MinValue ;
			P00Q03_A25CMEmpCod = new short[1] ;
			P00Q03_A2747CRMov2CodC = new long[1] ;
			P00Q03_n2747CRMov2CodC = new bool[] {false} ;
			P00Q03_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00Q03_A2794CRMov2ComV = new string[] {""} ;
			P00Q03_A2748CRMov2Flag = new string[] {""} ;
			P00Q03_A2767CRMov2VdaC = new string[] {""} ;
			P00Q03_A26CMFilCod = new short[1] ;
			P00Q03_A2803CRMovSeq = new int[1] ;
			A2802CRMovDta = DateTime.MinValue ;
			A2794CRMov2ComV = "" ;
			A2748CRMov2Flag = "" ;
			A2767CRMov2VdaC = "" ;
			A5617CRMov2X = "" ;
			GXt_char1 = "" ;
			Gx_msg = "" ;
			AV18Pgmname = "" ;
			// Buffer groups follow cursor indexes 0, 1 and 2; the update cursor returns no
			// columns, so its group is empty.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcr34a__default(),
				new Object[][] {
					new Object[] {
					P00Q02_A25CMEmpCod, P00Q02_A511CRCliCod, P00Q02_A3211CRCliDtaUl, P00Q02_A3225CRCliDUMov, P00Q02_A3219CRCliFlg, P00Q02_A502CRCliDes
					}
					, new Object[] {
					P00Q03_A25CMEmpCod, P00Q03_A2747CRMov2CodC, P00Q03_n2747CRMov2CodC, P00Q03_A2802CRMovDta, P00Q03_A2794CRMov2ComV, P00Q03_A2748CRMov2Flag, P00Q03_A2767CRMov2VdaC, P00Q03_A26CMFilCod, P00Q03_A2803CRMovSeq
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCR34A";
			/* GeneXus formulas. */
			AV18Pgmname = "PCR34A";
			// Clears any error code left in the context before the run starts.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Holds the SQL for the three cursors and maps parameters and result columns between the
	/// statements and the procedure's buffers.
	/// </summary>
	public class pcr34a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new GeneXus.Data.NTier.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ,
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]) ,
				new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// Lazy initialization; the definitions are built only on the first getCursors call.
			if ( def == null )
			{
				Object[] prmP00Q02;
				 prmP00Q02 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00Q03;
				 prmP00Q03 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				Object[] prmP00Q04;
				 prmP00Q04 = new Object[] {
				new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDUMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				// P00Q02 locks client rows with UPDLOCK until the commit and fetches one row at a
				// time; P00Q03 reads movements without locks, 100 per fetch; P00Q04 updates a
				// single client by key.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00Q02", "SELECT [CMEmpCod], [CRCliCod], [CRCliDtaUl], [CRCliDUMov], [CRCliFlg], [CRCliDes] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q02,1,0,true,false)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Q03", "SELECT [CMEmpCod], [CRMov2CodC], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CMFilCod], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q03,100,0,true,false)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Q04", "UPDATE [CRCli] SET [CRCliDtaUl]=@CRCliDtaUl, [CRCliDUMov]=@CRCliDUMov, [CRCliFlg]=@CRCliFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Q04)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the buffers; column numbers are 1-based and string reads are
		/// cut to lengths 1 and 35.
		/// </summary>
		public void getResults( int cursor ,
                          GeneXus.Data.NTier.IFieldGetter rslt ,
                          Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					break;
				// For movements, wasNull on column 2 records whether CRMov2CodC was null,
				// alongside its value.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					break;
			}
		}

		/// <summary>
		/// Binds values by position, so the order must match the parameter lists declared in
		/// cursorDefinitions.
		/// </summary>
		public void setParameters( int cursor ,
                            GeneXus.Data.NTier.IFieldSetter stmt ,
                            Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// The update binds the three SET values first, then company and client code for
				// the WHERE clause.
				case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
			}
		}

	}

}
