/*
 * Checks one barcode against the CEPro table for one company. Cursor P007V2 selects rows whose
 * CMEmpCod and CEProCodBa match, and each row sends a message to wcm08h1 and sets AV9Erro to "S".
 * execute copies the three ref parameters in, calls initialize, runs executePrivate and copies
 * them back, so AV9Erro keeps the caller's value when nothing matches. pce64b__default supplies
 * the SQL, binds the two parameters and copies each row into the one-slot arrays that
 * executePrivate reads.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
using com.genexus;
namespace GeneXus.Programs
{
	public class pce64b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own context; IsMain true makes cleanup close the connections.
		/// </summary>
		public pce64b( int hnd ,
							 ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce64b( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context; IsMain false leaves its connections open in cleanup.
		/// </summary>
		public pce64b( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce64b( IGxContext context ,
		                     int hnd ,
		                     ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							ref long aP1_CEProCodBar ,
							ref string aP2_Erro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CEProCodBar = aP1_CEProCodBar;
			this.AV9Erro = aP2_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCodBar=this.AV8CEProCodBar;
			aP2_Erro=this.AV9Erro;
		}

		/// <summary>
		/// Same flow as execute without the third parameter, returning AV9Erro as the result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
							ref long aP1_CEProCodBar )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CEProCodBar = aP1_CEProCodBar;
			this.AV9Erro = aP2_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCodBar=this.AV8CEProCodBar;
			aP2_Erro=this.AV9Erro;
			return AV9Erro ;
		}

		/// <summary>
		/// Queues a fresh pce64b on the thread pool after initializing it here, and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
							 ref long aP1_CEProCodBar ,
							 ref string aP2_Erro )
		{
			pce64b objpce64b;
			objpce64b = new pce64b();
			objpce64b.A25CMEmpCod = aP0_CMEmpCod;
			objpce64b.AV8CEProCodBar = aP1_CEProCodBar;
			objpce64b.AV9Erro = aP2_Erro;
			objpce64b.context.SetSubmitInitialConfig(context);
			objpce64b.initialize();

			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce64b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCodBar=this.AV8CEProCodBar;
			aP2_Erro=this.AV9Erro;
		}

		/// <summary>
		/// Runs the queued instance and logs any exception under SIL3000 before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce64b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Reads every row of cursor 0 with readNext until getStatus returns 101, then closes the
		/// cursor and calls cleanup.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas. */
			ErrorHandler.SetRoutine(S111);
			returnInSub = false;
			context.Gx_ope = "Fetch";
			/* Using cursor P007V2 */
			context.Gx_etb = "CEPro";
			// Values bind in the order company, barcode, matching the two SetParameter positions
			// in pce64b__default.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CEProCodBar});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A513CEProCodBa = P007V2_A513CEProCodBa[0];
				A514CEProDes = P007V2_A514CEProDes[0];
				A424CEProCod = P007V2_A424CEProCod[0];
				// The barcode is not trimmed here, so Str keeps its 18-character width; for
				// example, 7891234 becomes eleven spaces followed by the seven digits after
				// "Produto : ".
				Gx_msg = "Produto : " + StringUtil.Str( (decimal)(AV8CEProCodBar), 18, 0) + " - " + StringUtil.Trim( A514CEProDes);
				// Eight entries: the short 99, an empty line, Gx_msg, two fixed lines, two empty
				// strings and the program name; only entries 2 and 7 are read back.
				args = new Object[] {(short)(99), "", Gx_msg, "Já Utiliza Esse Código Informado !!!", "Na Tabela de Cadastro de Produtos", "", "", AV14Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV14Pgmname = (String)(args[7]) ;
				}
				// Set once per matching row; nothing in this method resets it, so a single match
				// leaves it "S".
				AV9Erro = "S";
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Reached through the error handler set at the start of executePrivate, with the same
		/// steps as the routine in pce15a1.
		/// </summary>
		protected void S111( )
		{
			/* 'TRATAERROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b and is written back, so that call decides how the error
			// operation continues.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV14Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV14Pgmname = (String)(args[1]) ;
			}
			// Cleared so that the next error message starts empty.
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

		/// <summary>
		/// Creates ErrorHandler and pr_default, whose single buffer set follows the column order
		/// used by getResults.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P007V2_A25CMEmpCod = new short[1] ;
			P007V2_A513CEProCodBa = new long[1] ;
			P007V2_A514CEProDes = new String[] {""} ;
			P007V2_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			Gx_msg = "";
			AV14Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce64b__default(), new Object[][]{
			  new Object[] {P007V2_A25CMEmpCod, P007V2_A513CEProCodBa, P007V2_A514CEProDes, P007V2_A424CEProCod }
			});
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV14Pgmname = "PCE64B";
			AV14Pgmname = "PCE64B";
			context.Gx_err = 0;
		}

		private string scmdbuf;
		private string A514CEProDes;
		private string   Gx_msg;
		private string AV14Pgmname;
		private short A25CMEmpCod;
		private short GXt_int1;
		private long AV8CEProCodBar;
		private long A513CEProCodBa;
		private long A424CEProCod;
		private bool returnInSub;
		private string AV9Erro;
		private String aP2_Erro;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private long aP1_CEProCodBar;
		private IDataStoreProvider pr_default;
		private short[] P007V2_A25CMEmpCod ;
		private long[] P007V2_A513CEProCodBa ;
		private String[] P007V2_A514CEProDes ;
		private long[] P007V2_A424CEProCod ;
		private Object[] args ;
		private GxErrorHandler ErrorHandler;
	}

	/// <summary>
	/// Defines cursor 0 for pce64b: its SQL, parameter binding and mapping from result columns to
	/// buffers.
	/// </summary>
	public class pce64b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and reused afterwards by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP007V2;
				 prmP007V2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV8CEProCodBar",SqlDbType.Decimal,18,0}
				 } ;
				 // WITH (NOLOCK) reads CEPro without taking shared locks; the company is typed
				 // SmallInt(3) and the barcode Decimal(18,0).
				 def= new CursorDef[] {
					 new CursorDef("P007V2", "SELECT [CMEmpCod], [CEProCodBa], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCodBa] = @AV8CEProCodBar ORDER BY [CMEmpCod], [CEProCodBa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007V2,100,0,true,false )
				};
			 }
		}

		/// <summary>
		/// Copies the four selected columns, by position 1 to 4, into slot 0 of each buffer; the
		/// description is read with length 35.
		/// </summary>
		public void getResults( int cursor ,
                                          IFieldGetter rslt ,
                                          Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getString(3, 35);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// Binds the company as short and the barcode as long at positions 1 and 2, in the same
		/// order as prmP007V2.
		/// </summary>
		public void setParameters( int cursor ,
                                             IFieldSetter stmt ,
                                             Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
