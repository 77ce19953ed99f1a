/*
 * Writes a pipe-separated text file of a company's products whose CEProFlg is 'S' or 'V', in one
 * of two layouts chosen by the Modelo argument. Within the chosen layout, evlavo04i2 is called
 * with "A" to open the file, "G" once per product row to write a line, and "F" to close it. The
 * short handle in AV12File comes back from the open call and is passed into every later call.
 * Layout 1 writes bar code, trimmed description and price with two decimals; layout 2 formats
 * code, description and price in cents at fixed widths through evlavo60b and evlavo60a. Any other
 * Modelo only shows an error message, and database errors are routed to S111. The pce05g__default
 * helper supplies the two product cursors.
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

namespace GeneXus.Programs
{
	/// <summary>
	/// Passes the window handle and model context to the GXJWin base and adds nothing else.
	/// </summary>
	public class pce05g_wrapper : GeneXus.Windows.GXJWin
	{
		 public pce05g_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext){}
	}

	public class pce05g : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry: creates its own context and data stores, and sets IsMain so cleanup
		/// closes the connections.
		/// </summary>
		public pce05g( int hnd,
		com.genexus.ModelContext jContext) :base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce05g( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pce05g( IGxContext context) :base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce05g( IGxContext context , int hnd, com.genexus.ModelContext jContext) :base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// The ref arguments are copied into fields, initialize must run before executePrivate, and
		/// the fields are copied back so the caller sees the file name as evlavo04i2 left it.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_Modelo ,
		                     ref string aP3_ArquivoTXT )
		{
			this.AV13Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV22Modelo = aP2_Modelo;
			this.AV16ArquivoTXT = aP3_ArquivoTXT;
			initialize();
			executePrivate();
			aP0_Ec = this.AV13Ec;
			aP1_FilCod = this.AV14FilCod;
			aP2_Modelo = this.AV22Modelo;
			aP3_ArquivoTXT = this.AV16ArquivoTXT;
		}

		/// <summary>
		/// Same run as execute without a file-name argument; the name starts from the
		/// aP3_ArquivoTXT field and the final name is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_Modelo )
		{
			this.AV13Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV22Modelo = aP2_Modelo;
			this.AV16ArquivoTXT = aP3_ArquivoTXT;
			initialize();
			executePrivate();
			aP0_Ec = this.AV13Ec;
			aP1_FilCod = this.AV14FilCod;
			aP2_Modelo = this.AV22Modelo;
			aP3_ArquivoTXT = this.AV16ArquivoTXT;
			return AV16ArquivoTXT ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a new instance; the values copied back
		/// to the caller come from this instance, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_Modelo ,
		                           ref string aP3_ArquivoTXT )
		{
			pce05g objpce05g;
			objpce05g = new pce05g();
			objpce05g.AV13Ec = aP0_Ec;
			objpce05g.AV14FilCod = aP1_FilCod;
			objpce05g.AV22Modelo = aP2_Modelo;
			objpce05g.AV16ArquivoTXT = aP3_ArquivoTXT;
			// The new instance's context is configured from this caller's context before it is
			// initialized.
			objpce05g.context.SetSubmitInitialConfig(context);
			objpce05g.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce05g);
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_Modelo=this.AV22Modelo;
			aP3_ArquivoTXT=this.AV16ArquivoTXT;
		}

		/// <summary>
		/// Runs on the worker thread; a failure is logged under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pce05g)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls on database errors during this
			// run.
			ErrorHandler.SetRoutine(S111);
			// Layout 1: only Modelo equal to 1 selects it.
			if ( AV22Modelo == 1 )
			{
				// AV12File is passed in and read back, so the handle evlavo04i2 opens is carried into
				// each later write and the final close.
				args = new Object[] {"A", AV16ArquivoTXT, AV12File, 0, ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV16ArquivoTXT = (string)(args[1]) ;
					AV12File = (short)(args[2]) ;
				}
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CEPro" ;
				/* Using cursor P003C2 */
				pr_default.execute(0, new Object[] {AV13Ec});
				// Fetches until getStatus reports 101 for the end of the rows; readNext at the
				// bottom of the loop advances to the next product.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A518CEProFlg = P003C2_A518CEProFlg[0] ;
					A25CMEmpCod = P003C2_A25CMEmpCod[0] ;
					A554CEProPre1T = P003C2_A554CEProPre1T[0] ;
					A514CEProDes = P003C2_A514CEProDes[0] ;
					A513CEProCodBa = P003C2_A513CEProCodBa[0] ;
					A424CEProCod = P003C2_A424CEProCod[0] ;
					// Example: bar code 7891234567890, description "Arroz " and price 12.5 give
					// "7891234567890|Arroz|12.50|".
					AV9Linha = StringUtil.Trim( StringUtil.Str( (decimal)(A513CEProCodBa), 13, 0)) + "|" + StringUtil.Trim( A514CEProDes) + "|" + StringUtil.Trim( StringUtil.Str( A554CEProPre1T, 10, 2)) + "|" ;
					// "G" writes AV9Linha to the open file through the handle in AV12File.
					args = new Object[] {"G", AV16ArquivoTXT, AV12File, 100, AV9Linha} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV16ArquivoTXT = (string)(args[1]) ;
						AV12File = (short)(args[2]) ;
						AV9Linha = (string)(args[4]) ;
					}
					jContext.msgStatus( "Processando: " + A514CEProDes);
					pr_default.readNext(0);
				}
				// The cursor is closed before the file is closed with "F", which needs only the
				// handle, so the name is passed empty.
				pr_default.close(0);
				args = new Object[] {"F", "", AV12File, 0, ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV12File = (short)(args[2]) ;
				}
				com.genexus.GXutil.msg( this, "Processamento Terminado !!! Arquivo Gerado Com Sucesso.");
			}
			else if ( AV22Modelo == 2 )
			{
				args = new Object[] {"A", AV16ArquivoTXT, AV12File, 0, ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV16ArquivoTXT = (string)(args[1]) ;
					AV12File = (short)(args[2]) ;
				}
				// Layout 2 reads the same product set as layout 1, but without the bar code
				// column.
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CEPro" ;
				/* Using cursor P003C3 */
				pr_default.execute(1, new Object[] {AV13Ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A518CEProFlg = P003C3_A518CEProFlg[0] ;
					A25CMEmpCod = P003C3_A25CMEmpCod[0] ;
					A514CEProDes = P003C3_A514CEProDes[0] ;
					A554CEProPre1T = P003C3_A554CEProPre1T[0] ;
					A424CEProCod = P003C3_A424CEProCod[0] ;
					// Layout 2 uses fixed widths: product code to 13 characters and description to
					// 20 via evlavo60b and evlavo60a.
					GXt_char1 = AV23Char13;
					args = new Object[] {A424CEProCod, (short)13, GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A424CEProCod = (long)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV23Char13 = GXt_char1;
					AV9Linha = StringUtil.Trim( AV23Char13) + "|" ;
					GXt_char1 = AV25CEProDes;
					args = new Object[] {A514CEProDes, (short)20, GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A514CEProDes = (string)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV25CEProDes = GXt_char1;
					// The padded description is kept untrimmed and followed by "|" and ten spaces
					// before the price.
					AV9Linha = AV9Linha + AV25CEProDes + "|          " ;
					// Price in cents; the cast to long drops any fraction, so 12.345 becomes 1234.
					AV27NroAux = (long)(A554CEProPre1T*100) ;
					GXt_char1 = AV28Char10;
					// Formats the cents to 10 characters; 1250 comes back from evlavo60b at that
					// width and is then trimmed.
					args = new Object[] {AV27NroAux, (short)10, GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV27NroAux = (long)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV28Char10 = GXt_char1;
					// The finished line is the trimmed code, "|", the 20-character description,
					// "|", ten spaces and the trimmed cents.
					AV9Linha = AV9Linha + StringUtil.Trim( AV28Char10) ;
					args = new Object[] {"G", AV16ArquivoTXT, AV12File, 100, AV9Linha} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV16ArquivoTXT = (string)(args[1]) ;
						AV12File = (short)(args[2]) ;
						AV9Linha = (string)(args[4]) ;
					}
					jContext.msgStatus( "Processando: " + A514CEProDes);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				args = new Object[] {"F", "", AV12File, 0, ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV12File = (short)(args[2]) ;
				}
				com.genexus.GXutil.msg( this, "Processamento Terminado !!! Arquivo Gerado Com Sucesso.");
			}
			else
			{
				// Any Modelo other than 1 or 2 opens no file and reads no rows; wcm08h1h shows the
				// message along with the program name.
				args = new Object[] {"MODELO INFORMADO INVÁLIDO !!!", "", "", "", "", AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV43Pgmname = (string)(args[5]) ;
				}
			}
			// Reached after every branch that completes without an exception, and ends the
			// application through cleanup.
			cleanup();
		}

		/// <summary>
		/// Called by the error handler on a database error: builds the message from the error code
		/// and text, lets evlavo70b update Gx_eop, then logs through evlavo70a with a fixed "SUPERVISOR"
		/// user.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORHANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int2 = context.Gx_eop ;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2 ;
			args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after logging so a later error starts from an empty text.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for a stand-alone run, so a caller's shared context stays
		/// usable.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected new void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates the error handler, the fetch buffers
		/// and pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer is a one-element array that the cursor overwrites on every fetch; the
			// loop copies slot 0 into the A fields.
			P003C2_A518CEProFlg = new string[] {""} ;
			P003C2_A25CMEmpCod = new short[1] ;
			P003C2_A554CEProPre1T = new decimal[1] ;
			P003C2_A514CEProDes = new string[] {""} ;
			P003C2_A513CEProCodBa = new long[1] ;
			P003C2_A424CEProCod = new long[1] ;
			A518CEProFlg = "";
			A514CEProDes = "";
			AV9Linha = "";
			P003C3_A518CEProFlg = new string[] {""} ;
			P003C3_A25CMEmpCod = new short[1] ;
			P003C3_A514CEProDes = new string[] {""} ;
			P003C3_A554CEProPre1T = new decimal[1] ;
			P003C3_A424CEProCod = new long[1] ;
			AV23Char13 = "";
			AV25CEProDes = "";
			AV28Char10 = "";
			GXt_char1 = "";
			AV43Pgmname = "";
			Gx_msg = "";
			// The buffer groups are in cursor order, and within each group in the slot order
			// pce05g__default.getResults fills, so any change must be made in both places.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce05g__default(),
				new Object[][] {
					new Object[] {
					P003C2_A518CEProFlg, P003C2_A25CMEmpCod, P003C2_A554CEProPre1T, P003C2_A514CEProDes, P003C2_A513CEProCodBa, P003C2_A424CEProCod
					}
					, new Object[] {
					P003C3_A518CEProFlg, P003C3_A25CMEmpCod, P003C3_A514CEProDes, P003C3_A554CEProPre1T, P003C3_A424CEProCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// This name is passed to evlavo70a when logging errors and to wcm08h1h with the
			// invalid-model message.
			AV43Pgmname = "PCE05G";
			AV43Pgmname = "PCE05G";
			context.Gx_err = 0;
		}

		private short AV13Ec ;
		private short AV14FilCod ;
		private short AV22Modelo ;
		/// <summary>
		/// File handle returned by evlavo04i2 on open, and passed into each write and the close.
		/// </summary>
		private short AV12File ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private long A513CEProCodBa ;
		private long A424CEProCod ;
		private long AV27NroAux ;
		private decimal A554CEProPre1T ;
		private string AV16ArquivoTXT ;
		private string scmdbuf ;
		private string A518CEProFlg ;
		private string A514CEProDes ;
		private string AV9Linha ;
		private string AV23Char13 ;
		private string AV25CEProDes ;
		private string AV28Char10 ;
		private string GXt_char1 ;
		private string AV43Pgmname ;
		private string Gx_msg ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_Modelo ;
		private string aP3_ArquivoTXT ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for every ClassLoader call; values are read back only when the array still has
		/// the expected length.
		/// </summary>
		private object[] args ;
		private IDataStoreProvider pr_default ;
		private string[] P003C2_A518CEProFlg ;
		private short[] P003C2_A25CMEmpCod ;
		private decimal[] P003C2_A554CEProPre1T ;
		private string[] P003C2_A514CEProDes ;
		private long[] P003C2_A513CEProCodBa ;
		private long[] P003C2_A424CEProCod ;
		private string[] P003C3_A518CEProFlg ;
		private short[] P003C3_A25CMEmpCod ;
		private string[] P003C3_A514CEProDes ;
		private decimal[] P003C3_A554CEProPre1T ;
		private long[] P003C3_A424CEProCod ;
	}

	/// <summary>
	/// Supplies both product cursors of pce05g; they share the same filter and differ only in their
	/// columns.
	/// </summary>
	public class pce05g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP003C2;
				prmP003C2 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP003C3;
				prmP003C3 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,3,0}
				};
				// Both select the rows of the company where the first character of CEProFlg,
				// trimmed, is 'S' or 'V'; only P003C2 also returns CEProCodBa.
				def= new CursorDef[] {
					new CursorDef("P003C2", "SELECT [CEProFlg], [CMEmpCod], [CEProPre1T], [CEProDes], [CEProCodBa], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV13Ec) AND ((trim(convert(char( 1 ), [CEProFlg]))) = 'S' or (trim(convert(char( 1 ), [CEProFlg]))) = 'V') ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003C2,3, 0, true, false )
					,new CursorDef("P003C3", "SELECT [CEProFlg], [CMEmpCod], [CEProDes], [CEProPre1T], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV13Ec) AND ((trim(convert(char( 1 ), [CEProFlg]))) = 'S' or (trim(convert(char( 1 ), [CEProFlg]))) = 'V') ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003C3,3, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Slots follow each SELECT list; the description is read 30 characters wide, and layout 2
		/// narrows it to 20 afterwards.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch (cursor)
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Both cursors take the company code as their only parameter.
			switch (cursor)
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
