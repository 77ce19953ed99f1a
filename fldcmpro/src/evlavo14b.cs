/*
 * Looks up a name in table CmUsu for a company code and a user code, keeping only rows whose
 * CMUsuVen column is 'S', and returns it through the third ref argument. Each entry point copies
 * the arguments into fields, calls initialize, then runs executePrivate. initialize builds the
 * error handler and a DataStoreProvider over evlavo14b__default. executePrivate opens cursor
 * P00BG2, and getResults copies each row into the one-element P00BG2_ arrays. Database errors
 * during the fetch go to S111, which reports them through evlavo70b and evlavo70a.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Threading;
namespace GeneXus.Programs
{
	public class evlavo14b : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates and owns a new GxContext and sets IsMain, so cleanup
		/// closes that context's connections.
		/// </summary>
		public evlavo14b( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo14b( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo14b( IGxContext context ,
							 int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor used by executeSubmit; like the handle constructor, it owns
		/// its own context.
		/// </summary>
		public evlavo14b( ) : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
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

		public void release( )
		{
		}

		/// <summary>
		/// The third argument is output only, because executePrivate resets the name to "" before
		/// the fetch. initialize must run before executePrivate, since it creates pr_default and
		/// ErrorHandler.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMUsuCodVe ,
							 ref string aP2_CMUsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A1642CMUsuCodVe = aP1_CMUsuCodVe;
			this.AV8CMUsuNom = aP2_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuCodVe=this.A1642CMUsuCodVe;
			aP2_CMUsuNom=this.AV8CMUsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the name is also given back as the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMUsuCodVe )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A1642CMUsuCodVe = aP1_CMUsuCodVe;
			this.AV8CMUsuNom = aP2_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuCodVe=this.A1642CMUsuCodVe;
			aP2_CMUsuNom=this.AV8CMUsuNom;
			return AV8CMUsuNom ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool worker and returns without waiting. The looked-up
		/// name is therefore not available to the caller when this method returns.
		/// SetSubmitInitialConfig carries the caller's context settings over to the new instance.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMUsuCodVe ,
								   ref string aP2_CMUsuNom )
		{
			evlavo14b objpcm14b;
			objpcm14b = new evlavo14b();
			objpcm14b.A25CMEmpCod = aP0_CMEmpCod;
			objpcm14b.A1642CMUsuCodVe = aP1_CMUsuCodVe;
			objpcm14b.AV8CMUsuNom = aP2_CMUsuNom;
			objpcm14b.context.SetSubmitInitialConfig(context);
			objpcm14b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm14b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuCodVe=this.A1642CMUsuCodVe;
			aP2_CMUsuNom=this.AV8CMUsuNom;
		}

		/// <summary>
		/// Worker-thread entry point: it logs any exception under the source "SIL3000" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo14b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00BG2 */
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			bool shouldExit_Tmp = true;
			// If no row matches, the caller receives an empty string.
			AV8CMUsuNom = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			// Argument order must match setParameters: company code is parameter 1 and user code
			// is parameter 2.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A1642CMUsuCodVe});
			// Status 101 is the end-of-data status, so the loop reads every matching row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1635CMUsuVen = P00BG2_A1635CMUsuVen[0];
				A848CMUsuNom = P00BG2_A848CMUsuNom[0];
				// Each row overwrites the name, so with several matches the last row read wins.
				// The ORDER BY sorts only by company code, which is the same on every matching
				// row.
				AV8CMUsuNom = A848CMUsuNom;
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, which ends the run through exitApplication.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Database error routine. It builds a message from the error code, formatted to 3 digits,
		/// followed by the database text. It hands the message to evlavo70a under this program's name
		/// and then clears it.
		/// </summary>
		protected void S111( )
		{
			// For example, Gx_err 42 gives " 42" followed by the database text in Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed by ref through evlavo70b and stored back, so evlavo70b can change
			// it.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// The last three arguments to evlavo70a are empty strings except the final one, which
			// is fixed to "SUPERVISOR".
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override void initialize( )
		{
			// Created without a routine; executePrivate attaches S111 later.
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that the provider refills on each row. Their order here is the
			// buf index order used by getResults.
			P00BG2_A25CMEmpCod = new short[1] ;
			P00BG2_A1642CMUsuCodVe = new short[1] ;
			P00BG2_A1635CMUsuVen = new string[] {""} ;
			P00BG2_A848CMUsuNom = new string[] {""} ;
			A1635CMUsuVen = "";
			A848CMUsuNom = "";
			Gx_msg = "";
			AV15Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider( context, new evlavo14b__default(),
				new Object[][] {
					new Object[] {
					P00BG2_A25CMEmpCod, P00BG2_A1642CMUsuCodVe, P00BG2_A1635CMUsuVen, P00BG2_A848CMUsuNom
					}
				}
			);
			/* Execute Start event if defined. */
			pr_default.setErrorHandler(ErrorHandler);
			// This name is what S111 passes to evlavo70a.
			AV15Pgmname = "EVLAVO14B";
			/* GeneXus formulas */
			AV15Pgmname = "EVLAVO14B";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A1642CMUsuCodVe ;
		private short GXt_int1 ;
		private string AV8CMUsuNom ;
		private string scmdbuf ;
		private string A1635CMUsuVen ;
		private string A848CMUsuNom ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMUsuCodVe ;
		private string aP2_CMUsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00BG2_A25CMEmpCod ;
		private short[] P00BG2_A1642CMUsuCodVe ;
		private string[] P00BG2_A1635CMUsuVen ;
		private string[] P00BG2_A848CMUsuNom ;

	}

	/// <summary>
	/// Supplies cursor P00BG2's SQL text, binds its parameters and copies its columns into the
	/// buffers.
	/// </summary>
	public class evlavo14b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P00BG2", "SELECT [CMEmpCod], [CMUsuCodVe], [CMUsuVen], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMUsuCodVe] = @CMUsuCodVe) AND ([CMUsuVen] = 'S') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMUsuCodVe",SqlDbType.SmallInt,4,0}} ,100, 0, false,false )
				 };
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// Column 3 is read with length 1 and column 4 with length 10. They go into
					// buf[2] and buf[3], the name buffers passed in initialize.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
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
					// parms[0] is the company code and parms[1] the user code, cast to short to
					// match the SmallInt parameter declarations.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
