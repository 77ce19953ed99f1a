/*
 * Writes an XML file that lists, for one company code, each product row read from CERPF together
 * with its supplier's tax ID and a status word looked up in CPCLI. Callers pass the company code
 * through execute (or executeUdp or executeSubmit), which copies it into fields, runs initialize
 * to create the XML writer and the two-cursor data store provider, and then runs executePrivate.
 * executePrivate walks cursor 0 and calls S111 for each row, which runs cursor 1 for that row's
 * supplier code. pce02s7a__default supplies the SQL, binds the parameters and copies columns into
 * the single-element buffer arrays that initialize registered. The error handler is pointed at
 * S121 before any query runs.
 */
using System;
using System.Data;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using System.Threading;
using com.genexus;
using Cursor = GeneXus.Data.NTier.Cursor;
namespace GeneXus.Programs {
	public class pce02s7a : GXWinProcedure {
		/// <summary>
		/// Builds its own context and loads the data stores, so IsMain is true and cleanup will
		/// close this instance's connections.
		/// </summary>
		public pce02s7a( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02s7a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public pce02s7a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02s7a( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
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
		/// The three ref arguments are copied into fields before the run and copied back
		/// afterwards, so the caller sees any value the run left in AV24Ec, AV25FilCod and
		/// AV14UsuNom.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_UsuNom )
		{
			this.AV24Ec = aP0_Ec;
			this.AV25FilCod = aP1_FilCod;
			this.AV14UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV24Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_UsuNom=this.AV14UsuNom;
		}

		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod )
		{
			this.AV24Ec = aP0_Ec;
			this.AV25FilCod = aP1_FilCod;
			this.AV14UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV24Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		/// <summary>
		/// Runs a new instance on the thread pool, seeded from this context through
		/// SetSubmitInitialConfig. The ref arguments are set from this instance's own fields, not
		/// from the background run, which may not have finished when this returns.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_UsuNom )
		{
			pce02s7a objpce02s7a;
			objpce02s7a = new pce02s7a();
			objpce02s7a.AV24Ec = aP0_Ec;
			objpce02s7a.AV25FilCod = aP1_FilCod;
			objpce02s7a.AV14UsuNom = aP2_UsuNom;
			objpce02s7a.context.SetSubmitInitialConfig(context);
			objpce02s7a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02s7a);
			aP0_Ec=this.AV24Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point. Any exception is written to the event log under the source
		/// "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce02s7a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( S121) ;
			bool success = true;
			// The output path is fixed. The final message on screen names this same path.
			AV12Arquivo = "C:\\XML_PRODXFORNEC.XML";
			AV10FileXml.Open(AV12Arquivo);
			AV10FileXml.WriteStartDocument("UTF-8", 0);
			AV10FileXml.WriteStartElement("IntegracaoANF");
			AV11Cnt = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CERPF";
			/* Using cursor P01N22 */
			pr_default.execute(0, new Object[] {AV24Ec});
			// Each pass reads the current row from the P01N22 buffers, which getResults filled.
			// The loop ends when the cursor reports status 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P01N22_A25CMEmpCod[0];
				A1379CERPFQtdCn = P01N22_A1379CERPFQtdCn[0];
				A685CPCliCod = P01N22_A685CPCliCod[0];
				A1381CERPFRef = P01N22_A1381CERPFRef[0];
				A1382CERPFCodPr = P01N22_A1382CERPFCodPr[0];
				A1376CERPFDesXM = P01N22_A1376CERPFDesXM[0];
				// S111 reads the supplier code from AV23CPCliCod, so it must be set before the
				// call.
				AV23CPCliCod = A685CPCliCod;
				S111( ) ;
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					success = false;
					return;
				}
				// A product is written only when its supplier lookup left a non-empty tax ID.
				// S111 clears AV26CPCliCGC and AV27Status first, so a product with no CPCLI row
				// is skipped.
				if ( StringUtil.StrCmp(AV26CPCliCGC, "") != 0 )
				{
					AV10FileXml.WriteStartElement("produto");
					AV10FileXml.WriteElement("cnpjfornecedor", AV26CPCliCGC);
					AV10FileXml.WriteElement("codprodutofornecedor", A1381CERPFRef);
					// Str pads the number to 18 characters and LTrim drops the leading spaces, so
					// a code of 12345 is written as "12345".
					AV10FileXml.WriteElement("codprodutoreferenciado", StringUtil.LTrim( StringUtil.Str( A1382CERPFCodPr, 18, 0)));
					AV10FileXml.WriteElement("statusproduto", AV27Status);
					AV10FileXml.WriteEndElement();
				}
				// Counts every fetched row, including rows that were skipped because no tax ID was
				// found.
				AV11Cnt = (decimal)(AV11Cnt+1);
				// For supplier 42 and a description of " Parafuso ", this shows "CÓD FORNEC.: 42
				// Produto: Parafuso" in the status bar.
				Gx_msg = "CÓD FORNEC.: " + StringUtil.Trim( StringUtil.Str( AV23CPCliCod, 10, 0)) + " Produto: " + StringUtil.Trim( A1376CERPFDesXM);
				jContext.msgStatus( Gx_msg );
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Closes the IntegracaoANF root element opened before the loop, so the element must be
			// closed before the file is.
			AV10FileXml.WriteEndElement();
			AV10FileXml.Close();
			Gx_msg = "ARQUIVO GERADO NA RAIZ (C:\\) COM O NOME DE: " + StringUtil.Trim( AV12Arquivo);
			GXutil.msg( this, Gx_msg );
			// Passes an empty string and the program name to wcm08h1e. The name is read back only
			// when a two-element array comes back.
			args = new Object[] {"", AV41Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV41Pgmname = (String)(args[1]) ;
			}
			this.cleanup();
		}

		/// <summary>
		/// Fills AV26CPCliCGC and AV27Status from the supplier row; when no row matches, both are
		/// left empty.
		/// </summary>
		protected void S111( )
		{
			// Sets the operation and table name in the context for the error routine.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCLI";
			AV26CPCliCGC = "";
			AV27Status = "";
			/* Using cursor P01N23 */
			pr_default.execute(1, new Object[] {AV24Ec, AV23CPCliCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A685CPCliCod = P01N23_A685CPCliCod[0];
				A25CMEmpCod = P01N23_A25CMEmpCod[0];
				A2589CPCliCgc = P01N23_A2589CPCliCgc[0];
				A6526CPCliSts = P01N23_A6526CPCliSts[0];
				AV26CPCliCGC = A2589CPCliCgc;
				// Maps "A" to "Ativo" and "I" to "Inativo". Any other code, for example "X", also
				// becomes "Ativo".
				if ( StringUtil.StrCmp(A6526CPCliSts, "A") == 0 )
				{
					AV27Status = "Ativo";
				}
				else if ( StringUtil.StrCmp(A6526CPCliSts, "I") == 0 )
				{
					AV27Status = "Inativo";
				}
				else
				{
					AV27Status = "Ativo";
				}
				// Only the first matching supplier row is used.
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Error routine registered with the error handler: it builds a message from the error
		/// number and text, lets evlavo70b adjust Gx_eop, then passes the message with the program
		/// name and "SUPERVISOR" to evlavo70a for logging.
		/// </summary>
		protected void S121( )
		{
			/* 'ERRORCALLEDROUTINE' Routine */
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			// The error operation code goes out through args and comes back through the same array
			// only when evlavo70b returns one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV41Pgmname = (String)(args[1]) ;
			}
			// Clears the message after logging, so it is not carried into later uses.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes connections only for an instance that owns its context, then ends
		/// through exitApplication.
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
		/// Must run before executePrivate. It creates the writer and the buffer arrays, and it
		/// hands the arrays to the DataStoreProvider, which writes fetched columns into element 0
		/// of each.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV12Arquivo = "";
			AV10FileXml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			scmdbuf = "";
			P01N22_A25CMEmpCod = new short[1] ;
			P01N22_A1379CERPFQtdCn = new decimal[1] ;
			P01N22_A685CPCliCod = new long[1] ;
			P01N22_A1381CERPFRef = new string[] {""} ;
			P01N22_A1382CERPFCodPr = new long[1] ;
			P01N22_A1376CERPFDesXM = new string[] {""} ;
			A1381CERPFRef = "";
			A1376CERPFDesXM = "";
			AV26CPCliCGC = "";
			AV27Status = "";
			Gx_msg = "";
			AV41Pgmname = "";
			P01N23_A685CPCliCod = new long[1] ;
			P01N23_A25CMEmpCod = new short[1] ;
			P01N23_A2589CPCliCgc = new string[] {""} ;
			P01N23_A6526CPCliSts = new string[] {""} ;
			A2589CPCliCgc = "";
			A6526CPCliSts = "";
			// The outer array order matches the cursor numbers 0 and 1 used in execute calls, and
			// each inner order matches the buf indexes in getResults.
			this.pr_default = new DataStoreProvider(context, new pce02s7a__default(),
				new Object[][] {
					new Object[] {
					P01N22_A25CMEmpCod, P01N22_A1379CERPFQtdCn, P01N22_A685CPCliCod, P01N22_A1381CERPFRef, P01N22_A1382CERPFCodPr, P01N22_A1376CERPFDesXM
					}
					, new Object[] {
					P01N23_A685CPCliCod, P01N23_A25CMEmpCod, P01N23_A2589CPCliCgc, P01N23_A6526CPCliSts
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* Execute user event: Main */
			AV41Pgmname = "PCE02S7A";
			AV41Pgmname = "PCE02S7A";
			// Resets the error number so a value left over from earlier does not carry into this
			// run.
			context.Gx_err = 0;
		}

		private short AV24Ec ;
		private short AV25FilCod ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private long A685CPCliCod ;
		private long A1382CERPFCodPr ;
		private long AV23CPCliCod ;
		private decimal AV11Cnt ;
		private decimal A1379CERPFQtdCn ;
		private String AV14UsuNom ;
		private String AV12Arquivo ;
		private String scmdbuf ;
		private String A1381CERPFRef ;
		private String AV26CPCliCGC ;
		private String AV27Status ;
		private String Gx_msg ;
		private String AV41Pgmname ;
		private String A2589CPCliCgc ;
		private String A6526CPCliSts ;
		private bool returnInSub ;
		private String A1376CERPFDesXM ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01N22_A25CMEmpCod ;
		private decimal[] P01N22_A1379CERPFQtdCn ;
		private long[] P01N22_A685CPCliCod ;
		private String[] P01N22_A1381CERPFRef ;
		private long[] P01N22_A1382CERPFCodPr ;
		private String[] P01N22_A1376CERPFDesXM ;
		private Object[] args ;
		private long[] P01N23_A685CPCliCod ;
		private short[] P01N23_A25CMEmpCod ;
		private String[] P01N23_A2589CPCliCgc ;
		private String[] P01N23_A6526CPCliSts ;
		private GeneXus.XML.GXXMLWriter AV10FileXml ;
	}

	/// <summary>
	/// Describes the two cursors used by pce02s7a: their SQL, how parameters are bound and how
	/// result columns are read.
	/// </summary>
	public class pce02s7a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The cursor array order sets the cursor numbers: P01N22 is 0 and P01N23 is 1.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01N22;
				 // The company code is bound as a SmallInt named @AV24Ec.
				 prmP01N22 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP01N23;
				 // The supplier code is declared as Decimal(14,0) but bound as a long in
				 // setParameters.
				 prmP01N23 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23CPCliCod",SqlDbType.Decimal,14,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01N22", "SELECT [CMEmpCod], [CERPFQtdCn], [CPCliCod], [CERPFRef], [CERPFCodPr], [CERPFDesXM] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01N22,100, 0,true,false )
					,new CursorDef("P01N23", "SELECT [CPCliCod], [CMEmpCod], [CPCliCgc], [CPCliSts] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24Ec and [CPCliCod] = @AV23CPCliCod ORDER BY [CMEmpCod], [CPCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01N23,1, 0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
										  IFieldGetter rslt ,
										  Object[] buf )
		{
			// Copies columns by their 1-based position into element 0 of each buffer, in the order
			// of each SELECT list. CERPFRef and CPCliCgc are read as fixed 20-character strings,
			// CPCliSts as one character and CERPFDesXM as a varchar.
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
					((long[]) buf[2])[0] = rslt.getLong(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 20) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					return;
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 20) ;
					((String[]) buf[3])[0] = rslt.getString(4, 1) ;
					return;
			}
		}

		public void setParameters( int cursor ,
										  IFieldSetter stmt ,
										  Object[] parms )
		{
			// Parameter positions follow the order of the @ names in each SQL text. Any other
			// cursor number binds nothing.
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

	/// <summary>
	/// Only forwards the handle and model context to the GXJWin base class.
	/// </summary>
	public class pce01fe_wrapper : GXJWin
	{
		public pce01fe_wrapper( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
