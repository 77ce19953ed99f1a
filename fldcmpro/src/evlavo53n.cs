/*
 * Walks the rows of the CmUsu table, ordered by company code and then user name, and for each row
 * calls evlavo53l with the caller's company, date range and user name plus that row's user name.
 * It stops early once that call sets the error flag to "S". evlavo53n drives the loop, and
 * evlavo53n__default supplies the parameterless SELECT cursor that copies each fetched row into
 * one-slot arrays, so initialize must build those arrays before executePrivate runs. Database
 * errors raised during the run go to S111. The file also holds evlavo07l__default, a parameterised
 * UPDATE cursor helper, and two window wrappers that only forward their constructor arguments.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	/// <summary>
	/// Describes one UPDATE cursor that sets CMAutNiv on the CMAut rows matching a program, a
	/// company and CMAutFil = 0. When the user parameter equals the empty string, the user
	/// condition matches every row.
	/// </summary>
	public class evlavo07l__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
			// An update cursor returns no rows, which is why getResults below is empty.
			cursors[0] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01D82;
				prmP01D82 = new Object[] {
					new Object[] {"@CMAutNiv",SqlDbType.SmallInt,1,0} ,
					new Object[] {"@AV18CMPrgnom",SqlDbType.Char,11,0} ,
					new Object[] {"@AV22CMAutUsu",SqlDbType.Char,10,0} ,
					new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0}
				};
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01D82", "UPDATE [CMAut] SET [CMAutNiv]=@CMAutNiv  WHERE ([CMAutPrg] = @AV18CMPrgnom) AND ([CMAutUsu] = @AV22CMAutUsu or @AV22CMAutUsu = '') AND ([CMEmpCod] = @AV15EC) AND ([CMAutFil] = 0)", GxErrorMask.GX_NOMASK | GxDataStoreMask.MultiPropertyAware, prmP01D82)
				 };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			int sIdx;
			sIdx = (int)(cursor);
			switch ( sIdx )
			{
				case 0 :
					// Ordinals 1 to 4 follow the order of prmP01D82, so parms must be given as
					// short, string, string, short. Any other type makes the cast throw
					// InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

	}

}
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using System;
	using System.Data;
	using System.Drawing.Imaging;
	using System.Drawing.Printing;
	using System.Web;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using GeneXus.Programs;
	/// <summary>
	/// Adds nothing to GXJWin and only forwards the handle and model context.
	/// </summary>
	public class evlavo53n_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53n_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) :
			base ( hnd ,
				   jContext )
		{
		}
	}
}
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using System;
	using System.Data;
	using System.Drawing.Imaging;
	using System.Drawing.Printing;
	using System.Web;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using GeneXus.Programs;
	public class evlavo53n : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and loads the data stores. IsMain = true lets cleanup close that
		/// context's connections.
		/// </summary>
		public evlavo53n( )
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context. IsMain = false keeps cleanup from closing connections the
		/// caller still owns.
		/// </summary>
		public evlavo53n( IGxContext context ) :
			base ( -1 ,
				   null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo53n( int hnd ,
					   com.genexus.ModelContext jContext ) :
			base ( hnd ,
				   jContext )
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo53n( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) :
			base ( hnd ,
				   jContext )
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
		/// Arguments are copied into fields, the run happens, and the fields are copied back. The
		/// ref parameters therefore return whatever evlavo53l changed, because executePrivate
		/// passes these same fields to it by ref.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref DateTime aP1_DtaIni ,
							 ref DateTime aP2_DtaFin ,
							 ref string aP3_UsuNom )
		{
			this.AV14Ec = aP0_Ec;
			this.AV10DtaIni = aP1_DtaIni;
			this.AV11DtaFin = aP2_DtaFin;
			this.AV12UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_DtaIni=this.AV10DtaIni;
			aP2_DtaFin=this.AV11DtaFin;
			aP3_UsuNom=this.AV12UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
								  ref DateTime aP1_DtaIni ,
								  ref DateTime aP2_DtaFin )
		{
			this.AV14Ec = aP0_Ec;
			this.AV10DtaIni = aP1_DtaIni;
			this.AV11DtaFin = aP2_DtaFin;
			this.AV12UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_DtaIni=this.AV10DtaIni;
			aP2_DtaFin=this.AV11DtaFin;
			aP3_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}

		/// <summary>
		/// Runs a fresh instance with its own context on the thread pool. The values copied back to
		/// the ref parameters come from this instance, not from the queued one, which may still be
		/// running.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref DateTime aP1_DtaIni ,
								   ref DateTime aP2_DtaFin ,
								   ref string aP3_UsuNom )
		{
			evlavo53n objpcm53n;
			objpcm53n = new evlavo53n();
			objpcm53n.AV14Ec = aP0_Ec;
			objpcm53n.AV10DtaIni = aP1_DtaIni;
			objpcm53n.AV11DtaFin = aP2_DtaFin;
			objpcm53n.AV12UsuNom = aP3_UsuNom;
			// Seeds the new context from the caller's context before initialize builds the data
			// store provider on it.
			objpcm53n.context.SetSubmitInitialConfig(context);
			objpcm53n.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm53n);
			aP0_Ec=this.AV14Ec;
			aP1_DtaIni=this.AV10DtaIni;
			aP2_DtaFin=this.AV11DtaFin;
			aP3_UsuNom=this.AV12UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo53n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the exception in the event log under "SIL3000" and then rethrows it.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Registers S111 before the cursor opens, so a database error during the fetch is
			// reported through it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P019O2 */
			pr_default.execute(0);
			// The loop ends when the cursor status reads 101, which the loop treats as no more
			// rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider writes each row into slot 0 of the arrays given to it in
				// initialize, so slot 0 always holds the current row.
				A1634CMUsuAut = P019O2_A1634CMUsuAut[0];
				A848CMUsuNom = P019O2_A848CMUsuNom[0];
				A25CMEmpCod = P019O2_A25CMEmpCod[0];
				// Reset on every row, because evlavo53l receives it by ref and may change it.
				GXt_char1 = "N";
				new evlavo53l(context, remoteHandle, jContext ).execute( ref  AV14Ec, ref  A848CMUsuNom, ref  AV10DtaIni, ref  AV11DtaFin, ref  AV13Erro, ref  GXt_char1, ref  AV12UsuNom) ;
				if ( StringUtil.StrCmp(AV13Erro, "S") == 0 )
				{
					// Leaves before readNext. The close below still runs.
					break;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Builds the error code, padded to 3 digits, followed by the database text. It passes the
		/// error code through evlavo70b, then sends the message to evlavo70a tagged with this program's
		/// name and "SUPERVISOR". The message is cleared afterward so the next error starts empty.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORCHECK' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Goes through GXt_int2 so the value evlavo70b writes back by ref reaches
			// context.Gx_eop.
			GXt_int2 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			// Cleared on every call because evlavo70a takes them by ref and could leave values
			// behind.
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV23Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections close only when this instance created its own context.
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
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer has one slot. It must exist before the provider below is built, because
			// the provider receives these array references.
			P019O2_A1634CMUsuAut = new string[] {""} ;
			P019O2_A848CMUsuNom = new string[] {""} ;
			P019O2_A25CMEmpCod = new short[1] ;
			A1634CMUsuAut = "";
			A848CMUsuNom = "";
			AV13Erro = "";
			Gx_msg = "";
			AV23Pgmname = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo53n__default(),
				new Object[][] {
					new Object[] {
					P019O2_A1634CMUsuAut, P019O2_A848CMUsuNom, P019O2_A25CMEmpCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Set after the reset above, so error reports always carry "EVLAVO53N".
			AV23Pgmname = "EVLAVO53N";
			// Clears any earlier error code before a run starts.
			context.Gx_err = 0;
		}

		private short AV14Ec ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private string AV12UsuNom ;
		private string scmdbuf ;
		private string A1634CMUsuAut ;
		private string A848CMUsuNom ;
		private string AV13Erro ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime AV10DtaIni ;
		private DateTime AV11DtaFin ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private DateTime aP1_DtaIni ;
		private DateTime aP2_DtaFin ;
		private string aP3_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private string[] P019O2_A1634CMUsuAut ;
		private string[] P019O2_A848CMUsuNom ;
		private short[] P019O2_A25CMEmpCod ;
	}

}
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	/// <summary>
	/// Defines the single read cursor used by executePrivate. It takes no parameters and reads
	/// CmUsu WITH (NOLOCK), ordered by CMEmpCod and then CMUsuNom.
	/// </summary>
	public class evlavo53n__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP019O2 ;
				 prmP019O2 = new Object[] {
				};
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P019O2", "SELECT [CMUsuAut], [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMUsuNom] ", false, GxErrorMask.GX_NOMASK | GxDataStoreMask.MultiPropertyAware, false, this,prmP019O2,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			int sIdx;
			sIdx = (int)(cursor);
			switch ( sIdx )
			{
				// Column order follows the SELECT list. Both text columns are read with length 10,
				// and buf entries line up with the arrays given to the provider in initialize.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Left empty because the SELECT has no parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
		}

	}

}
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using System;
	using System.Data;
	using System.Drawing.Imaging;
	using System.Drawing.Printing;
	using System.Web;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using GeneXus.Programs;
	/// <summary>
	/// Like evlavo53n_wrapper, it only forwards the handle and model context to GXJWin.
	/// </summary>
	public class evlavo53p_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53p_wrapper( int hnd ,
							   com.genexus.ModelContext jContext ) :
			base ( hnd ,
				   jContext )
		{
		}
	}
}
