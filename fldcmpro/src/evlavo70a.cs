/*
 * Shows a database error to the user and then ends the process. The procedure first asks the
 * external pce60b for the message text and a numeric error code. It lays out a 30-by-2 text grid
 * with the program, user, code and message, and hands that grid to wcm08h7 three times, once per
 * numbered notice. It then rolls back the data stores, reads the connection's data text,
 * disconnects and exits with code 1. execute runs all of this on the calling thread, while
 * executeSubmit runs it on a thread-pool copy.
 */
using System;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class evlavo70a_wrapper : GXJWin
	{
		public evlavo70a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

	public class evlavo70a : GXWinProcedure
	{
		public evlavo70a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// A main instance owns its own context and data stores, and cleanup closes their
			// connections only when IsMain is true.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo70a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// An instance built from a caller's context shares it and leaves its connections open on
		/// cleanup.
		/// </summary>
		public evlavo70a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo70a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref String aP0_Gx_msg ,
                           ref String aP1_Programa ,
                           ref String aP2_ACha100 ,
                           ref String aP3_BCha100 ,
                           ref String aP4_CCha100 ,
                           ref String aP5_UsuNom )
		{
			this.Gx_msg = aP0_Gx_msg;
			this.AV13Programa = aP1_Programa;
			this.AV19ACha100 = aP2_ACha100;
			this.AV20BCha100 = aP3_BCha100;
			this.AV21CCha100 = aP4_CCha100;
			this.AV11UsuNom = aP5_UsuNom;
			// initialize runs after the inputs are copied in. It resets the grid and the program
			// name but not these fields.
			initialize();
			executePrivate();
			aP0_Gx_msg = this.Gx_msg;
			aP1_Programa = this.AV13Programa;
			aP2_ACha100 = this.AV19ACha100;
			aP3_BCha100 = this.AV20BCha100;
			aP4_CCha100 = this.AV21CCha100;
			aP5_UsuNom = this.AV11UsuNom;
		}

		/// <summary>The form pcr51z3, pcr51e and pcr29a1 call it in: every text given by value.</summary>
		public void execute( String aP0_Gx_msg , String aP1_Programa , String aP2_ACha100 , String aP3_BCha100 , String aP4_CCha100 , String aP5_UsuNom )
		{
			execute(ref aP0_Gx_msg, ref aP1_Programa, ref aP2_ACha100, ref aP3_BCha100, ref aP4_CCha100, ref aP5_UsuNom);
		}

		/// <summary>
		/// Passes the private field aP5_UsuNom as the sixth argument and returns whatever execute
		/// leaves in it.
		/// </summary>
		public String executeUdp( ref String aP0_Gx_msg ,
                                ref String aP1_Programa ,
                                ref String aP2_ACha100 ,
                                ref String aP3_BCha100 ,
                                ref String aP4_CCha100 )
		{
			execute(ref aP0_Gx_msg, ref aP1_Programa, ref aP2_ACha100, ref aP3_BCha100, ref aP4_CCha100, ref aP5_UsuNom);
			return aP5_UsuNom ;
		}

		public void executeSubmit( ref String aP0_Gx_msg ,
                                 ref String aP1_Programa ,
                                 ref String aP2_ACha100 ,
                                 ref String aP3_BCha100 ,
                                 ref String aP4_CCha100 ,
                                 ref String aP5_UsuNom )
		{
			evlavo70a objpcm70a;
			// A new instance with its own context does the work, so this instance's fields stay as
			// they were.
			objpcm70a = new evlavo70a();
			objpcm70a.Gx_msg = aP0_Gx_msg;
			objpcm70a.AV13Programa = aP1_Programa;
			objpcm70a.AV19ACha100 = aP2_ACha100;
			objpcm70a.AV20BCha100 = aP3_BCha100;
			objpcm70a.AV21CCha100 = aP4_CCha100;
			objpcm70a.AV11UsuNom = aP5_UsuNom;
			objpcm70a.context.SetSubmitInitialConfig(context);
			objpcm70a.initialize();
			// The work is queued and this method returns at once. The ref arguments receive this
			// instance's own fields, not anything the queued run produces.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm70a);
			aP0_Gx_msg = this.Gx_msg;
			aP1_Programa = this.AV13Programa;
			aP2_ACha100 = this.AV19ACha100;
			aP3_BCha100 = this.AV20BCha100;
			aP4_CCha100 = this.AV21CCha100;
			aP5_UsuNom = this.AV11UsuNom;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo70a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the pool thread are written to the event log under the source
				// SIL3000 and then rethrown.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// pce60b receives the current message and number and may replace both. They are read
			// back only if the argument array still has two entries.
			args = new Object[] {(String)Gx_msg,(long)AV26Nro18} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce60b", new Object[] {context, remoteHandle, jContext},"execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV26Nro18 = (long)(args[1]) ;
			}
			// The code is formatted with no decimals in an 18-character field, and Trim strips the
			// padding; for example, 2627 becomes "2627".
			AV18CodErrSQL = StringUtil.Trim( StringUtil.Str( (decimal)(AV26Nro18), 18, 0));
			// Clears both columns of all 30 rows, so no text from an earlier fill remains.
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				GX_J = 1;
				while ( GX_J <= 2 )
				{
					AV16M_CM08H7[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			// Column 1 holds labels and column 2 holds values. Rows 1 to 5 carry the heading,
			// program, user, SQL code and the first 100 characters of the message.
			AV16M_CM08H7[1-1][1-1] = "ERRO DE BANCO DE DADOS !!! (FAVOR INFORMAR BELNOVO)";
			AV16M_CM08H7[2-1][1-1] = "PROGRAMA: ";
			AV16M_CM08H7[2-1][2-1] = StringUtil.Trim( AV13Programa);
			AV16M_CM08H7[3-1][1-1] = "USUÁRIO: ";
			AV16M_CM08H7[3-1][2-1] = AV11UsuNom;
			AV16M_CM08H7[4-1][1-1] = "CÓDIGO ERRO SQL: ";
			AV16M_CM08H7[4-1][2-1] = AV18CodErrSQL;
			AV16M_CM08H7[5-1][1-1] = "DESCRIÇÃO DO ERRO";
			AV16M_CM08H7[5-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 1, 100));
			// Rows 6 to 26 carry the rest of the message in 100-character slices that start at
			// positions 101, 201 and so on up to 2101, so the grid covers 2200 characters. For
			// example, a 250-character message fills rows 5, 6 and 7, with row 7 starting at
			// position 201.
			AV16M_CM08H7[6-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 101, 100));
			AV16M_CM08H7[7-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 201, 100));
			AV16M_CM08H7[8-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 301, 100));
			AV16M_CM08H7[9-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 401, 100));
			AV16M_CM08H7[10-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 501, 100));
			AV16M_CM08H7[11-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 601, 100));
			AV16M_CM08H7[12-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 701, 100));
			AV16M_CM08H7[13-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 801, 100));
			AV16M_CM08H7[14-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 901, 100));
			AV16M_CM08H7[15-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 1001, 100));
			AV16M_CM08H7[16-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 1101, 100));
			AV16M_CM08H7[17-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 1201, 100));
			AV16M_CM08H7[18-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 1301, 100));
			AV16M_CM08H7[19-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 1401, 100));
			AV16M_CM08H7[20-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 1501, 100));
			AV16M_CM08H7[21-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 1601, 100));
			AV16M_CM08H7[22-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 1701, 100));
			AV16M_CM08H7[23-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 1801, 100));
			AV16M_CM08H7[24-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 1901, 100));
			AV16M_CM08H7[25-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 2001, 100));
			AV16M_CM08H7[26-1][2-1] = StringUtil.Trim( StringUtil.Substring( Gx_msg, 2101, 100));
			// Row 30 is the footer, and only its counter text changes between the three notices.
			AV16M_CM08H7[30-1][1-1] = "ERRO";
			AV16M_CM08H7[30-1][2-1] = "===>  PROGRAMA SERÁ FINALIZADO !!!  MENSAGEM (01/03) <===";
			args = new Object[] {(String[][])AV16M_CM08H7,(String)AV38Pgmname} ;
			// wcm08h7 receives the grid and the program name and may hand back changed versions of
			// both, which the next notice then uses.
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h7", new Object[] {context, remoteHandle, jContext},"execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV16M_CM08H7 = (String[][])(args[0]) ;
				AV38Pgmname = (String)(args[1]) ;
			}
			AV16M_CM08H7[30-1][2-1] = "===>  PROGRAMA SERÁ FINALIZADO !!!  MENSAGEM (02/03) <===";
			args = new Object[] {(String[][])AV16M_CM08H7,(String)AV38Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h7", new Object[] {context, remoteHandle, jContext},"execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV16M_CM08H7 = (String[][])(args[0]) ;
				AV38Pgmname = (String)(args[1]) ;
			}
			AV16M_CM08H7[30-1][2-1] = "===>  PROGRAMA SERÁ FINALIZADO !!!  MENSAGEM (03/03) <===";
			// When AV21CCha100 is exactly IGNORAR, the last notice passes that word instead of the
			// program name, and no returned name is copied back.
			if ( StringUtil.StrCmp(AV21CCha100, "IGNORAR") == 0 )
			{
				args = new Object[] {(String[][])AV16M_CM08H7,(String)"IGNORAR"} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h7", new Object[] {context, remoteHandle, jContext},"execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV16M_CM08H7 = (String[][])(args[0]) ;
				}
			}
			else
			{
				args = new Object[] {(String[][])AV16M_CM08H7,(String)AV38Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h7", new Object[] {context, remoteHandle, jContext},"execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV16M_CM08H7 = (String[][])(args[0]) ;
					AV38Pgmname = (String)(args[1]) ;
				}
			}
			// Pending work on the data stores is rolled back before the connection is read and
			// closed, because the process exits right after.
			context.RollbackDataStores("EVLAVO70A");
			AV22DBMS = (GeneXus.Data.ADO.GxDataStore)(object)context.GetDataStore("default");
			Gx_msg = AV22DBMS.Connection.Data;
			AV22DBMS.Connection.Disconnect();
			// Ends the whole process with exit code 1.
			System.Environment.Exit(1);
			this.cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

		/// <summary>
		/// Allocates the grid as 30 rows of 2 strings, each set to empty. It also sets the program
		/// name that is passed to wcm08h7.
		/// </summary>
		public override void initialize( )
		{
			AV18CodErrSQL = "";
			AV16M_CM08H7 = new String [30][] ;
			for ( GX_I = 0 ; GX_I < 30 ; GX_I++ )
			{
				AV16M_CM08H7[GX_I] = new String [2] ;
			}
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				GX_J = 1;
				while ( GX_J <= 2 )
				{
					AV16M_CM08H7[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			AV38Pgmname = "";
			// This new data store is replaced by the default one in executePrivate before its
			// connection is used.
			AV22DBMS = new GeneXus.Data.ADO.GxDataStore();
			// The provider is given evlavo70a__default, which defines no cursors, so this
			// procedure runs no SQL through it.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo70a__default(),
				new Object[][] {
				}
			);
			AV38Pgmname = "EVLAVO70A";
			context.Gx_err = 0;
		}

		private int GX_I ;
		private int GX_J ;
		private long AV26Nro18 ;
		private String Gx_msg ;
		private String AV13Programa ;
		private String AV19ACha100 ;
		private String AV20BCha100 ;
		private String AV21CCha100 ;
		private String AV11UsuNom ;
		private String AV18CodErrSQL ;
		private String [][] AV16M_CM08H7 ;
		private String AV38Pgmname ;
		private String aP0_Gx_msg ;
		private String aP1_Programa ;
		private String aP2_ACha100 ;
		private String aP3_BCha100 ;
		private String aP4_CCha100 ;
		private String aP5_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Data.ADO.GxDataStore AV22DBMS ;
	}

	/// <summary>
	/// An empty cursor set: getCursors returns no cursors, and the result and parameter callbacks
	/// do nothing.
	/// </summary>
	public class evlavo70a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
			};
		}

		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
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
		}

		public evlavo70a__default( )
		{
		}
	}
}
