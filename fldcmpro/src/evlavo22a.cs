/*
 * Decides whether a user may go on, and sets Ok to "S" or "N". It reads the CMEmpUsaSe flag of
 * company CMEmpCod. When the flag is "S", wcm0a is run to get a user name: a blank name ends with
 * an error message and Ok "N". A non-blank name leads to wcm08d being run repeatedly until either
 * of the two texts it returns is non-blank. When the flag is anything else, or the company row is
 * missing, Ok becomes "S" at once. Database errors go to S111.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Its only member is a constructor that forwards both arguments to GXJWin.
	/// </summary>
	public class evlavo22a_wrapper : GXJWin
	{
		public evlavo22a_wrapper( int hnd ,
												com.genexus.ModelContext jContext ) : base( hnd,jContext )
		{
		}

	}

	public class evlavo22a:GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own context; IsMain makes cleanup close the connections.
		/// </summary>
		public evlavo22a( int hnd ,
								 com.genexus.ModelContext jContext ) : base( hnd,jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo22a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call entry sharing the caller's context; cleanup leaves its connections open.
		/// </summary>
		public evlavo22a( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo22a( IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd,jContext )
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
		/// All six arguments are copied back. The company code and the user name may have been
		/// replaced by the values wcm0a returned, and the two texts by wcm08d's.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
							 ref string aP1_CMAudDes2 ,
							 ref string aP2_CMAudDes3 ,
							 ref string aP3_UsuNom ,
							 ref string aP4_UsuNomAux ,
							 ref string aP5_Ok )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV12CMAudDes2 = aP1_CMAudDes2;
			this.AV11CMAudDes3 = aP2_CMAudDes3;
			this.AV8UsuNom = aP3_UsuNom;
			this.AV13UsuNomAux = aP4_UsuNomAux;
			this.AV9Ok = aP5_Ok;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMAudDes2=this.AV12CMAudDes2;
			aP2_CMAudDes3=this.AV11CMAudDes3;
			aP3_UsuNom=this.AV8UsuNom;
			aP4_UsuNomAux=this.AV13UsuNomAux;
			aP5_Ok=this.AV9Ok;
		}

		/// <summary>
		/// Runs execute with the aP5_Ok field and returns the resulting Ok value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								 ref string aP1_CMAudDes2 ,
								 ref string aP2_CMAudDes3 ,
								 ref string aP3_UsuNom ,
								 ref string aP4_UsuNomAux )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMAudDes2, ref aP2_CMAudDes3, ref aP3_UsuNom, ref aP4_UsuNomAux, ref aP5_Ok);
			return AV9Ok ;
		}

		/// <summary>
		/// Initializes a fresh instance, queues its executePrivate on the thread pool, and returns
		/// at once with this instance's field values.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref string aP1_CMAudDes2 ,
								  ref string aP2_CMAudDes3 ,
								  ref string aP3_UsuNom ,
								  ref string aP4_UsuNomAux ,
								  ref string aP5_Ok )
		{
			evlavo22a objpcm22a;
			objpcm22a = new evlavo22a();
			objpcm22a.A25CMEmpCod = aP0_CMEmpCod;
			objpcm22a.AV12CMAudDes2 = aP1_CMAudDes2;
			objpcm22a.AV11CMAudDes3 = aP2_CMAudDes3;
			objpcm22a.AV8UsuNom = aP3_UsuNom;
			objpcm22a.AV13UsuNomAux = aP4_UsuNomAux;
			objpcm22a.AV9Ok = aP5_Ok;
			objpcm22a.context.SetSubmitInitialConfig(context);
			objpcm22a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcm22a));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMAudDes2=this.AV12CMAudDes2;
			aP2_CMAudDes3=this.AV11CMAudDes3;
			aP3_UsuNom=this.AV8UsuNom;
			aP4_UsuNomAux=this.AV13UsuNomAux;
			aP5_Ok=this.AV9Ok;
		}

		/// <summary>
		/// Pool-thread body; the exception is written to the event log, then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo22a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate()
		{
			// Set before the fetch so that errors from the company query reach S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Ok starts as "N", so the early return for a blank user name leaves it "N".
			AV9Ok = "N";
			AV13UsuNomAux = AV8UsuNom;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmEmp";
			/* Using cursor P00CD2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// At most one row is read because of the break. With no row, AV10UsaSen keeps the
			// empty value from initialize and the else branch is taken.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1600CMEmpUsaSe = P00CD2_A1600CMEmpUsaSe[0];
				AV10UsaSen = A1600CMEmpUsaSe;
				break;
			}
			pr_default.close(0);
			if ( StringUtil.StrCmp(AV10UsaSen, "S") == 0 )
			{
				args = new Object[] {A25CMEmpCod,AV13UsuNomAux,AV14CMUsuFun};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The values from wcm0a are used only if the array still has three elements.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV13UsuNomAux = (string)(args[1]) ;
					AV14CMUsuFun = (string)(args[2]) ;
				}
				// RTrim makes a name of only spaces count as blank.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13UsuNomAux)) )
				{
					GXutil.msg( this, "* E R R O * Usuário Inválido !!!" );
					cleanup();
					if (true) return;
				}
				AV9Ok = "S";
			}
			else
			{
				// Flag is not "S": access is granted without asking for a user.
				AV9Ok = "S";
				cleanup();
				if (true) return;
			}
			// Only reachable from the "S" branch after Ok was set to "S", so this test holds
			// whenever it is reached.
			if ( StringUtil.StrCmp(AV9Ok, "S") == 0 )
			{
				// Both texts are cleared and Ok is reset, so the loop below always runs at least
				// once.
				AV11CMAudDes3 = "";
				AV12CMAudDes2 = "";
				AV9Ok = "N";
				// The loop ends only when at least one of the two returned texts is non-blank
				// after RTrim; for example, ("", "X") ends it.
				while ( StringUtil.StrCmp(AV9Ok, "N") == 0 )
				{
					args = new Object[] {AV12CMAudDes2,AV11CMAudDes3,AV13UsuNomAux};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08d", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV12CMAudDes2 = (string)(args[0]) ;
						AV11CMAudDes3 = (string)(args[1]) ;
						AV13UsuNomAux = (string)(args[2]) ;
					}
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11CMAudDes3)) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV12CMAudDes2)) )
					{
						AV9Ok = "S";
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Error routine: builds the error number (three characters) plus Gx_dbt and passes it with
		/// the program name to evlavo70a after round-tripping Gx_eop through evlavo70b.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV21Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the fetch buffers that getResults fills and binds them to cursor 0 in a new
		/// DataStoreProvider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			P00CD2_A25CMEmpCod = new short[1] ;
			P00CD2_A1600CMEmpUsaSe = new string[] {""} ;
			A1600CMEmpUsaSe = "";
			AV10UsaSen = "";
			AV14CMUsuFun = "";
			Gx_msg = "";
			AV21Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo22a__default(),
				new Object[][] {
				    new Object[] {
				   P00CD2_A25CMEmpCod, P00CD2_A1600CMEmpUsaSe
				   }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Used as the program name in S111.
			AV21Pgmname = "EVLAVO22A";
			AV21Pgmname = "EVLAVO22A";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private string AV8UsuNom ;
		private string AV13UsuNomAux ;
		private string AV9Ok ;
		private string scmdbuf ;
		private string A1600CMEmpUsaSe ;
		private string AV10UsaSen ;
		private string AV14CMUsuFun ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string AV12CMAudDes2 ;
		private string AV11CMAudDes3 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_CMAudDes2 ;
		private string aP2_CMAudDes3 ;
		private string aP3_UsuNom ;
		private string aP4_UsuNomAux ;
		private string aP5_Ok ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00CD2_A25CMEmpCod ;
		private string[] P00CD2_A1600CMEmpUsaSe ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the single read cursor over CmEmp used by executePrivate.
	/// </summary>
	public class evlavo22a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Static and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CD2;
				 prmP00CD2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				// NOLOCK reads the flag without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("P00CD2", "SELECT [CMEmpCod], [CMEmpUsaSe] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CD2,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Column 1 goes to slot 0, and column 2, read as a one-character string, to slot 1.
		/// </summary>
		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						return;
			}
		}

		/// <summary>
		/// The only parameter is the company code passed by executePrivate.
		/// </summary>
		public void setParameters( int cursor ,
								  IFieldSetter stmt ,
								  Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}

	}

}
