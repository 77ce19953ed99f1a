/*
 * Works out the next CMGenCod for a given CMEmpCod and type. executePrivate reads the highest
 * CMGenCod already stored in CMGEN for that company and type. If none is found, it builds the
 * first code from the type followed by 000001. If the highest code is above 999999, it returns
 * that code plus one; otherwise it shows a message through wcm08h1 and returns 0. The entry points
 * copy the arguments into fields, run initialize to set up the error handler and the provider over
 * evlavo02g4__default, and then run executePrivate, which ends with cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class evlavo02g4 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Runs standalone with its own context, so IsMain is true and cleanup will close the
		/// connections.
		/// </summary>
		public evlavo02g4( int hnd ,
										 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02g4( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain is false and the caller keeps its connections
		/// open.
		/// </summary>
		public evlavo02g4( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02g4( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Company and type go in, and the generated code, or 0 when refused, comes back through
		/// aP2_CMGenCod. The value passed in aP2 is overwritten before it is read.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMGenTipo ,
							 ref long aP2_CMGenCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CMGenTipo = aP1_CMGenTipo;
			this.AV9CMGenCod = aP2_CMGenCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMGenTipo=this.AV8CMGenTipo;
			aP2_CMGenCod=this.AV9CMGenCod;
		}

		/// <summary>
		/// Same run as execute, but the code is returned instead of being passed back by reference.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMGenTipo )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CMGenTipo = aP1_CMGenTipo;
			this.AV9CMGenCod = aP2_CMGenCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMGenTipo=this.AV8CMGenTipo;
			aP2_CMGenCod=this.AV9CMGenCod;
			return AV9CMGenCod ;
		}

		/// <summary>
		/// Queues a fresh instance on a thread pool worker and returns without waiting, so the refs
		/// receive this object's fields, not the generated code.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMGenTipo ,
								   ref long aP2_CMGenCod )
		{
			evlavo02g4 objpcm02g4;
			objpcm02g4 = new evlavo02g4();
			objpcm02g4.A25CMEmpCod = aP0_CMEmpCod;
			objpcm02g4.AV8CMGenTipo = aP1_CMGenTipo;
			objpcm02g4.AV9CMGenCod = aP2_CMGenCod;
			objpcm02g4.context.SetSubmitInitialConfig(context);
			objpcm02g4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objpcm02g4));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMGenTipo=this.AV8CMGenTipo;
			aP2_CMGenCod=this.AV9CMGenCod;
		}

		/// <summary>
		/// Worker-thread body: an exception from the queued run is logged to the event log and
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo02g4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e ;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine( S111 );
			// Zero means nothing was found: with no row, or with a stored CMGenCod of 0, the
			// first-code branch below runs.
			AV9CMGenCod = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMGen";
			/* Using cursor P01FM2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CMGenTipo});
			// Loops while the status is not 101, which the code treats as no more rows; the break
			// keeps only the first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A7001CMGenTip = P01FM2_A7001CMGenTip[0];
				A6984CMGenCod = P01FM2_A6984CMGenCod[0];
				// The cursor sorts CMGenCod in descending order, so this first row holds the
				// highest code for the company and type.
				AV9CMGenCod = A6984CMGenCod;
				if (true) break;
			}
			pr_default.close(0);
			if ( AV9CMGenCod == 0 )
			{
				// Str pads the type to 4 characters and "000001" is appended before Val converts
				// the text. For type 1234 the text is "1234000001", giving 1234000001, so the type
				// fills the first four of ten digits.
				AV9CMGenCod = (long)(NumberUtil.Val( StringUtil.Str( (decimal)(AV8CMGenTipo), 4, 0) + "000001", "."));
			}
			else
			{
				// A highest code of 999999 or less has no room for the type prefix, so the user is
				// shown the message and the result is set to 0 instead of being incremented.
				if ( AV9CMGenCod <= 999999 )
				{
					// Eight arguments: the number 99, six text lines and the program name as the
					// last item.
					args = new Object[] {(short)(99),"CÓDIGO GERADO MENOR QUE ","999999","ISSO NÃO É PERMITIDO NOS CÓDIGOS GENÉRICOS !!!","Estrutura do Código 10 Dígitos:  1° ao 4° Código do Tipo","as 6 Posições Restantes são para o Código","",AV13Pgmname};
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {context
					, remoteHandle
					, jContext
					}
					, "execute", args);
					// Reads the program name back only when the call leaves an eight-item array,
					// matching what was passed.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV13Pgmname = (string)(args[7]) ;
					}
					AV9CMGenCod = 0 ;
				}
				else
				{
					// Otherwise the next code is one above the highest, so 1234000007 becomes
					// 1234000008.
					AV9CMGenCod = (long)(AV9CMGenCod+1);
				}
			}
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the handler: it builds a message from the error number
		/// (padded to 3 characters) and the table name, lets evlavo70b adjust Gx_eop, then passes the
		/// message to evlavo70a with "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'USER ERROR HANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV13Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			P01FM2_A25CMEmpCod = new short[1] ;
			P01FM2_A7001CMGenTip = new short[1] ;
			P01FM2_A6984CMGenCod = new long[1] ;
			AV13Pgmname = "";
			Gx_msg = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// One buffer set for cursor 0. The three arrays must follow the column order written
			// by getResults.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo02g4__default(),
				new Object[][] {
				new Object[] {
				P01FM2_A25CMEmpCod, P01FM2_A7001CMGenTip, P01FM2_A6984CMGenCod
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas */
			AV13Pgmname = "EVLAVO02G4";
			/* GeneXus formulas. */
			AV13Pgmname = "EVLAVO02G4";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short AV8CMGenTipo ;
		private short A7001CMGenTip ;
		private short GXt_int1 ;
		/// <summary>
		/// Result code: the generated value, or 0 when the highest stored code is 999999 or less.
		/// </summary>
		private long AV9CMGenCod ;
		private long A6984CMGenCod ;
		private string scmdbuf ;
		private string AV13Pgmname ;
		private string Gx_msg ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMGenTipo ;
		private long aP2_CMGenCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P01FM2_A25CMEmpCod ;
		private short[] P01FM2_A7001CMGenTip ;
		private long[] P01FM2_A6984CMGenCod ;
		private object[] args ;
	}

	public class evlavo02g4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances; built on the first cursorDefinitions call and reused after
		/// that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP01FM2;
				 prmP01FM2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CMGenTipo",SqlDbType.SmallInt,4,0}
				} ;
				// The descending sort with TOP 1 returns only the row with the highest CMGenCod
				// for the company and type.
				def= new CursorDef[] {
					new CursorDef("P01FM2", "SELECT TOP 1 [CMEmpCod], [CMGenTip], [CMGenCod] FROM [CMGEN] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMGenTip] = @AV8CMGenTipo) ORDER BY [CMEmpCod] DESC, [CMGenTip] DESC, [CMGenCod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FM2,1, 0 ,false,true )
				};
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Columns are read by position: 1 CMEmpCod, 2 CMGenTip, 3 CMGenCod.
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Both values are bound as short in the order given to pr_default.execute, matching
			// the two SmallInt entries in prmP01FM2.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						break;
			}
		}

	}

}
