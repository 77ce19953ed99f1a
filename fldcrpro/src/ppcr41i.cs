/*
 * Renumbers the CRCli rows of one company. executePrivate walks a locking cursor over the rows
 * whose CMEmpCod equals the Ec argument, ordered by CRCliDes, and writes 1, 2, 3 and so on into
 * each row's CRCliVlrAl through an update cursor. ppcr41i__default defines both statements, binds
 * their parameters and copies fetched columns into the buffers that initialize registers with the
 * data store provider. Data store errors go to S111, which reports them through two programs
 * loaded by name.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class ppcr41i : GXWinProcedure
	{
		/// <summary>
		/// Every constructor looks up the FendaRa and Default data stores; only the two that create
		/// their own GxContext set IsMain, so cleanup closes connections only for them.
		/// </summary>
		public ppcr41i( int remoteHandle ,
				 ModelContext jContext )
			:base( remoteHandle ,  jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppcr41i( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public ppcr41i( IGxContext context )
			:base( -1 ,  null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppcr41i( IGxContext context ,
                int remoteHandle,
                ModelContext instanceContext ) : base(remoteHandle, instanceContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
			ref short aP1_FilCod ,
			ref string aP2_CMEmpNomFa ,
			ref short aP3_V1 ,
			ref string aP4_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV12V1 = aP3_V1;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV11UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
			ref short aP1_FilCod ,
			ref string aP2_CMEmpNomFa ,
			ref short aP3_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV12V1 = aP3_V1;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Queues a new instance on the thread pool and returns without waiting; the ref arguments
		/// are written back from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
			ref short aP1_FilCod ,
			ref string aP2_CMEmpNomFa ,
			ref short aP3_V1 ,
			ref string aP4_UsuNom )
		{
			ppcr41i objppcr41i;
			objppcr41i = new ppcr41i();
			objppcr41i.AV9Ec = aP0_Ec;
			objppcr41i.AV10FilCod = aP1_FilCod;
			objppcr41i.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objppcr41i.AV12V1 = aP3_V1;
			objppcr41i.AV11UsuNom = aP4_UsuNom;
			objppcr41i.context.SetSubmitInitialConfig(context);
			objppcr41i.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppcr41i);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV11UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppcr41i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registering S111 before any cursor call means errors routed to ErrorHandler during
			// the following statements run it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Commits pending work first, so the commit after the loop covers only the renumbering
			// updates.
			context.CommitDataStores("PPCR41I");
			AV14CRCliVlrAlu = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P02NM2 */
			pr_default.execute(0, new Object[] {AV9Ec});
			// Status 101 means no more rows; when the company has no rows the loop body never
			// runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P02NM2_A25CMEmpCod[0];
				A3266CRCliVlrAl = P02NM2_A3266CRCliVlrAl[0];
				A502CRCliDes = P02NM2_A502CRCliDes[0];
				A511CRCliCod = P02NM2_A511CRCliCod[0];
				// Example: rows whose CRCliDes are "B", "A" and "C" are read as A, B, C and get
				// CRCliVlrAl 1, 2 and 3; rows with equal descriptions have no fixed order between
				// them.
				AV14CRCliVlrAlu = (decimal)(AV14CRCliVlrAlu+1);
				A3266CRCliVlrAl = AV14CRCliVlrAlu;
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				/* Using cursor P02NM3 */
				pr_default.execute(1, new Object[] {A3266CRCliVlrAl, A25CMEmpCod, A511CRCliCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRCli");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.CommitDataStores("PPCR41I");
			cleanup();
		}

		/// <summary>
		/// Error routine registered for the data store. It formats the error code into three
		/// characters followed by the database text, then passes the message, the program name and
		/// the user to evlavo70a. evlavo70b may first alter Gx_eop.
		/// </summary>
		protected void S111( )
		{
			// Str with length 3 and no decimals right-aligns the error code, so Gx_err 5 gives "
			// 5" followed by the database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The callee receives the args array and may replace its elements, so values are read
			// back by position only when the array still has the expected size.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", AV13Usuario} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
				AV13Usuario = (string)(args[5]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers: getResults writes each fetched column into element 0, and
			// executePrivate copies it from there after every fetch.
			P02NM2_A25CMEmpCod = new short[1] ;
			P02NM2_A3266CRCliVlrAl = new decimal[1] ;
			P02NM2_A502CRCliDes = new string[] {""} ;
			P02NM2_A511CRCliCod = new long[1] ;
			A502CRCliDes = "";
			Gx_msg = "";
			AV21Pgmname = "";
			AV13Usuario = "";
			// The provider's buffer sets are indexed like the cursors: set 0 holds the four column
			// buffers for the select, and set 1 is empty because the update returns no columns.
			pr_default = new DataStoreProvider(context, new ppcr41i__default(),
				new Object[][] {
					new Object[] {
					P02NM2_A25CMEmpCod, P02NM2_A3266CRCliVlrAl, P02NM2_A502CRCliDes, P02NM2_A511CRCliCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV21Pgmname = "PPCR41I";
			AV21Pgmname = "PPCR41I";
			context.Gx_err = 0;
		}

		private short AV9Ec;
		private short AV10FilCod;
		private short AV12V1;
		private short A25CMEmpCod;
		private short GXt_int1;
		private long A511CRCliCod;
		private decimal AV14CRCliVlrAlu;
		private decimal A3266CRCliVlrAl;
		private string AV11UsuNom;
		private string scmdbuf;
		private string A502CRCliDes;
		private string Gx_msg;
		private string AV21Pgmname;
		private string AV13Usuario;
		private bool returnInSub;
		private string AV8CMEmpNomFa;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec;
		private short aP1_FilCod;
		private string aP2_CMEmpNomFa;
		private short aP3_V1;
		private string aP4_UsuNom;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		private short[] P02NM2_A25CMEmpCod ;
		private decimal[] P02NM2_A3266CRCliVlrAl ;
		private string[] P02NM2_A502CRCliDes ;
		private long[] P02NM2_A511CRCliCod ;
		private Object[] args;
	}

	/// <summary>
	/// Positions in getCursors, def, getResults and setParameters must agree with the cursor
	/// numbers 0 and 1 that ppcr41i passes to pr_default.
	/// </summary>
	public class ppcr41i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Built once, on the first getCursors call, and then shared by every instance because the
		/// field is static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02NM2 ;
				prmP02NM2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02NM3 ;
				prmP02NM3 = new Object[] {
				new Object[] {"@CRCliVlrAl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				 // The select takes update locks on the rows it reads, so other transactions
				 // cannot update them until the commit at the end of executePrivate.
				 def = new CursorDef[] {
					 new CursorDef("P02NM2", "SELECT [CMEmpCod], [CRCliVlrAl], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CRCliDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NM2, 1, 0, true, false)
					,new CursorDef("P02NM3", "UPDATE [CRCli] SET [CRCliVlrAl]=@CRCliVlrAl  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02NM3)
				 };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read in SELECT order: company code, value, description (read with
				// length 35) and client code, each into element 0 of its buffer.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Parameters bind by position in the order of the @ placeholders; cursor 1 takes
			// value, company code and client code, matching the array built in executePrivate.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}
	}

}
