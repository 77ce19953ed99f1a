/*
 * Walks CMFil joined to CmEmp in CMEmpCod, CMFilCod order. For each row whose CMEmpAcuMo is "A",
 * it loads pce02b1 from the fldcepro assembly by reflection and runs it for that row's two codes;
 * other rows are skipped. execute and executeSubmit both run initialize first, which binds the
 * four one-row buffers that evlavo04p2__default fills on each fetch. After the loop the data
 * stores are committed once and cleanup runs, and database errors go to S111.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
	public class evlavo04p2_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo04p2_wrapper( int hnd ,com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}
	}


	public class evlavo04p2 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Owns a new context, so IsMain is true and cleanup closes its connections; the
		/// context-taking constructors below share the caller's context and leave its connections
		/// open.
		/// </summary>
		public evlavo04p2(  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo04p2()
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context );

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
		   context.SetDefaultTheme("GeneXusXEv2");
		}

	   public evlavo04p2(GeneXus.Application.IGxContext context)
			:base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public evlavo04p2(GeneXus.Application.IGxContext context
						, int hnd, com.genexus.ModelContext jContext
						) : base( hnd , jContext )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release() {}



		public void execute()
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Queues the run on a thread-pool thread with a fresh instance configured from this
		/// context, and returns before that run finishes.
		/// </summary>
		public void executeSubmit( )
		{
			evlavo04p2 executePrivateObject = new evlavo04p2();
			executePrivateObject.context.SetSubmitInitialConfig(context);
			executePrivateObject.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),(Object)(executePrivateObject));
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo04p2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e ;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P01VD2 */
			pr_default.execute(0);
			// Runs until the cursor reports status 101; an empty join result goes straight to the
			// commit.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1827CMFilBai = P01VD2_A1827CMFilBai[0] ;
				A1607CMEmpAcuMo = P01VD2_A1607CMEmpAcuMo[0] ;
				A25CMEmpCod = P01VD2_A25CMEmpCod[0] ;
				A26CMFilCod = P01VD2_A26CMFilCod[0] ;
				A1607CMEmpAcuMo = P01VD2_A1607CMEmpAcuMo[0] ;
				// Rows whose CMEmpAcuMo does not compare equal to "A" go straight to readNext.
				if ( StringUtil.StrCmp(A1607CMEmpAcuMo, "A") == 0 )
				{
					// args holds the call's parameters, the two codes followed by the fixed values
					// "N", "BACKUP", "N", "BACKUP"; ClassLoader.Execute invokes execute on that
					// type, constructed from context, remoteHandle and jContext.
					args= new Object[]{ A25CMEmpCod, A26CMFilCod, "N", "BACKUP", "N", "BACKUP"};
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Reading back the first two elements serves as the by-ref return of the
					// codes; the length check guards against an array of another shape.
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A single commit runs after the last row, not after each call.
			context.CommitDataStores("EVLAVO04P2");
			this.cleanup();
		}

		/// <summary>
		/// Error routine: Gx_err is printed three characters wide, so error 12 gives " 12",
		/// followed by Gx_dbt; Gx_eop passes through evlavo70b by ref, and the message goes to
		/// evlavo70a with AV19Pgmname and "SUPERVISOR", after which Gx_msg is cleared.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLERERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop ;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// exitApplication runs whether or not IsMain led to closing the connections.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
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
		/// Must precede executePrivate: it creates the handler that executePrivate routes to S111
		/// and resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01VD2_A1827CMFilBai = new string[] {""} ;
			P01VD2_A1607CMEmpAcuMo = new string[] {""} ;
			P01VD2_A25CMEmpCod = new short[1] ;
			P01VD2_A26CMFilCod = new short[1] ;
			A1827CMFilBai = "";
			A1607CMEmpAcuMo = "";
			Gx_msg = "";
			AV19Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Buffer order CMFilBai, CMEmpAcuMo, CMEmpCod, CMFilCod matches buf[0..3] in
			// getResults and the column order of the SELECT.
			pr_default = new DataStoreProvider(context, new evlavo04p2__default(),
				new Object[][] {
				new Object[] {
				P01VD2_A1827CMFilBai, P01VD2_A1607CMEmpAcuMo, P01VD2_A25CMEmpCod, P01VD2_A26CMFilCod
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV19Pgmname = "EVLAVO04P2" ;
			/* GeneXus formulas. */
			AV19Pgmname = "EVLAVO04P2" ;
			context.Gx_err = 0 ;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private String scmdbuf ;
		private String A1827CMFilBai ;
		private String A1607CMEmpAcuMo ;
		private String Gx_msg ;
		private String AV19Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private String[] P01VD2_A1827CMFilBai ;
		private String[] P01VD2_A1607CMEmpAcuMo ;
		private short[] P01VD2_A25CMEmpCod ;
		private short[] P01VD2_A26CMFilCod ;
		private Object[] args ;
	}

	public class evlavo04p2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
		   };
		}

		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			// def is static and built on first use; the join query takes no parameters, so
			// setParameters has no cases.
			if ( def == null )
			{
				 def = new CursorDef[] {
				   new CursorDef("P01VD2", "SELECT T1.[CMFilBai], T2.[CMEmpAcuMo], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {}, 100, 0, true, false )
			};
			}
		}

		public void getResults( int cursor ,
								  IFieldGetter rslt ,
								   Object[] buf )
		{
			switch ( cursor )
			{
				// CMFilBai is read at length 20 and CMEmpAcuMo at length 1.
				case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 20) ;
						((String[]) buf[1])[0] = rslt.getString(2, 1) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
					break;
			}
		}

		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									  Object[] parms )
		{
			switch ( cursor )
			{
			}
		}

	}

}
