/*
 * Runs a batch update on product rows in table CEPro. First it fills a 20-slot message array and
 * hands it to wcm08h2, and it goes on only if slot 19 comes back as "S". It then passes the
 * company, branch and user to wcm08kf, which returns group and subgroup bounds. Next it walks
 * cursor P02KT2 over the matching rows, setting CEProMon to "S" and recomputing CEProMovVl from
 * CEProPre1T. Each row is written back through cursor P02KT3. Both outcomes end with a call to
 * wcm08h1, a commit and cleanup, and database errors are routed to S111.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce20b : GXWinProcedure 
	{
		/// <summary>
		/// The two constructors without an IGxContext build their own context and set IsMain, so
		/// cleanup closes the connections they opened.
		/// </summary>
		public pce20b( int hnd ,
					  com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce20b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The two constructors that take a caller's IGxContext reuse it and clear IsMain, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pce20b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce20b( IGxContext context ,
					  int hnd ,
					  com.genexus.ModelContext jContext ) : base(hnd,jContext)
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
		/// Copies the ref arguments into fields, runs the work synchronously, then copies the
		/// possibly changed values back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV16UsuNom = aP2_UsuNom;

			initialize();

			executePrivate();

			aP0_Ec = this.AV10Ec;
			aP1_FilCod = this.AV11FilCod;
			aP2_UsuNom = this.AV16UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod )
		{
			// Returns AV16UsuNom as it stands after execute has finished.
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_UsuNom);
			return AV16UsuNom ;
		}

		/// <summary>
		/// Prepares a fresh instance with copies of the inputs and queues its executePrivate on the
		/// thread pool. It returns at once without waiting, so the ref arguments receive this
		/// instance's fields, not the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_UsuNom )
		{
			pce20b objpce20b;
			objpce20b = new pce20b();
			objpce20b.AV10Ec = aP0_Ec;
			objpce20b.AV11FilCod = aP1_FilCod;
			objpce20b.AV16UsuNom = aP2_UsuNom;
			objpce20b.context.SetSubmitInitialConfig(context);
			objpce20b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce20b);
			aP0_Ec = this.AV10Ec;
			aP1_FilCod = this.AV11FilCod;
			aP2_UsuNom = this.AV16UsuNom;
		}

		/// <summary>
		/// Runs on a pool thread. Any exception is written to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce20b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Data store errors raised during this run are sent to S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV17Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17Mensagens[0] = "* A T E N Ç Ã O *";
			AV17Mensagens[1] = "Lançar Produtos Como Montagem e Calcular Valor Montagem ?";
			AV17Mensagens[2] = "Abrirá um Tela a Seguir para Informar Intervalo Grupo/SubGrupo";
			AV17Mensagens[3] = "[SIM] - LANÇAR      [NÃO] - CANCELAR PROCESSAMENTO";
			// Slots 16 and 19 are preset to "S" and "N". Only slot 19 is read back to decide
			// whether to continue.
			AV17Mensagens[16] = "S";
			AV17Mensagens[17] = "";
			AV17Mensagens[18] = "";
			AV17Mensagens[19] = "N";
			args = new Object[] {AV17Mensagens} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The array is replaced only when the callee returns exactly one argument. Otherwise
			// the local prompt array, with "N" in slot 19, is kept and the run takes the else
			// branch.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV17Mensagens = (String[])args[0];
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17Mensagens[19]), "S") == 0 )
			{
				// The range bounds are sent in their current values and read back from positions 2
				// to 5. Those returned values become the filter for cursor 0.
				args = new Object[] {AV10Ec, AV11FilCod, AV13GrupoIni, AV12GrupoFim, AV15SubIni, AV14SubFim, AV16UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kf", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV10Ec = (short)args[0];
					AV11FilCod = (short)args[1];
					AV13GrupoIni = (short)args[2];
					AV12GrupoFim = (short)args[3];
					AV15SubIni = (short)args[4];
					AV14SubFim = (short)args[5];
					AV16UsuNom = (string)args[6];
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P02KT2 */
				pr_default.execute(0, new Object[] {AV10Ec, AV13GrupoIni, AV12GrupoFim, AV15SubIni, AV14SubFim});
				// Loops until cursor 0 reports status 101. Each pass handles the row that the
				// cursor has just placed in the P02KT2 buffers.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A520CESgrCod = P02KT2_A520CESgrCod[0];
					A519CEGrpCod = P02KT2_A519CEGrpCod[0];
					A25CMEmpCod = P02KT2_A25CMEmpCod[0];
					A9269CEProPRedB = P02KT2_A9269CEProPRedB[0];
					A836CEProMon = P02KT2_A836CEProMon[0];
					A554CEProPre1T = P02KT2_A554CEProPre1T[0];
					A837CEProMovVl = P02KT2_A837CEProMovVl[0];
					A424CEProCod = P02KT2_A424CEProCod[0];
					// Every fetched row is flagged "S", whatever its price.
					A836CEProMon = "S";
					// Worked example: a price of 100 gives AV9CEProMovVlr = 100*18/100 = 18, then
					// CEProMovVl = (100-18)*5/100 = 4.10. A price of zero or less leaves
					// CEProMovVl as it was read.
					if ( A554CEProPre1T > Convert.ToDecimal( 0 ) )
					{
						AV9CEProMovVlr = (decimal)(A554CEProPre1T*18/ (decimal)(100));
						A837CEProMovVl = (decimal)((A554CEProPre1T-AV9CEProMovVlr)*5/ (decimal)(100));
					}
					jContext.msgStatus("Processando Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)));
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P02KT3 */
					pr_default.execute(1, new Object[] {A836CEProMon, A837CEProMovVl, A25CMEmpCod, A424CEProCod});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// On the processing path wcm08h1 receives 10, and on the cancel path it receives
				// 2. In both cases only the program name is read back.
				args = new Object[] {(short)10, "", "", "", "", "", "", AV21Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV21Pgmname = (string)args[7];
				}
			}
			else
			{
				args = new Object[] {(short)2, "", "", "", "", "", "", AV21Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV21Pgmname = (string)args[7];
				}
			}
			// The commit runs on both branches, so the updates above are persisted only here, just
			// before cleanup.
			context.CommitDataStores( "PCE20B");
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code, formatted as 3 digits, followed by Gx_dbt. Gx_eop
		/// is passed through evlavo70b, and the message is then sent to evlavo70a with
		/// "SUPERVISOR". Gx_msg is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'DO ERROR HANDLING' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)args[0];
				AV21Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context, that is when IsMain is
		/// set.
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
		/// Must run before executePrivate. The error handler is created first so that pr_default
		/// can be attached to it.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			AV17Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV17Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// One-element buffers that cursor 0 fills for each row. The provider below receives
			// them in the same order that getResults writes them.
			P02KT2_A520CESgrCod = new short[1] ;
			P02KT2_A519CEGrpCod = new short[1] ;
			P02KT2_A25CMEmpCod = new short[1] ;
			P02KT2_A9269CEProPRedB = new decimal[1] ;
			P02KT2_A836CEProMon = new string[] {""} ;
			P02KT2_A554CEProPre1T = new decimal[1] ;
			P02KT2_A837CEProMovVl = new decimal[1] ;
			P02KT2_A424CEProCod = new long[1] ;
			A836CEProMon = "";
			AV21Pgmname = "";
			Gx_msg = "";
			// Cursor index 0 is the select with its eight output buffers, and index 1 is the
			// update, which has no outputs.
			pr_default = new DataStoreProvider(context, new pce20b__default(),
				new Object[][] {
					new Object[] {
					P02KT2_A520CESgrCod, P02KT2_A519CEGrpCod, P02KT2_A25CMEmpCod, P02KT2_A9269CEProPRedB, P02KT2_A836CEProMon, P02KT2_A554CEProPre1T, P02KT2_A837CEProMovVl, P02KT2_A424CEProCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV21Pgmname is set here and passed to wcm08h1 and to the error routine.
			AV21Pgmname = "PCE20B";
			context.Gx_err = 0;
		}

		private int GX_I ;
		private short AV10Ec ;
		private short AV11FilCod ;
		private short AV13GrupoIni ;
		private short AV12GrupoFim ;
		private short AV15SubIni ;
		private short AV14SubFim ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private decimal A9269CEProPRedB ;
		private decimal A554CEProPre1T ;
		private decimal A837CEProMovVl ;
		private decimal AV9CEProMovVlr ;
		private string scmdbuf ;
		private string A836CEProMon ;
		private string AV16UsuNom ;
		private string AV21Pgmname ;
		private string Gx_msg ;
		private bool returnInSub ;
		/// <summary>
		/// A long holds the product code, matching the Decimal(18,0) parameter of the update.
		/// </summary>
		private long A424CEProCod ;
		private String[] AV17Mensagens ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Shared by every ClassLoader call and overwritten before each one. The results are read
		/// back by position.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P02KT2_A520CESgrCod ;
		private short[] P02KT2_A519CEGrpCod ;
		private short[] P02KT2_A25CMEmpCod ;
		private decimal[] P02KT2_A9269CEProPRedB ;
		private string[] P02KT2_A836CEProMon ;
		private decimal[] P02KT2_A554CEProPre1T ;
		private decimal[] P02KT2_A837CEProMovVl ;
		private long[] P02KT2_A424CEProCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private short aP0_Ec;
		private short aP1_FilCod;
		private string aP2_UsuNom;
	}

	/// <summary>
	/// Supplies the SQL and the parameter and result mapping for the two cursors used by pce20b.
	/// </summary>
	public class pce20b__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static and built on first use, so every instance shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP02KT2;
				 prmP02KT2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13GrupoIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12GrupoFim",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15SubIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14SubFim",SqlDbType.SmallInt,4,0}
				} ;
				 Object[] prmP02KT3;
				 prmP02KT3 = new Object[] {
				new Object[] {"@CEProMon",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProMovVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				 // P02KT2 takes update locks on rows for company @AV10Ec within inclusive group
				 // and subgroup ranges. P02KT3 updates one row keyed by company and product code.
				 def= new CursorDef[] {
				new CursorDef("P02KT2", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProPRedB], [CEProMon], [CEProPre1T], [CEProMovVl], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV10Ec) AND ([CEGrpCod] >= @AV13GrupoIni and [CEGrpCod] <= @AV12GrupoFim) AND ([CESgrCod] >= @AV15SubIni and [CESgrCod] <= @AV14SubFim) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KT2,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P02KT3", "UPDATE [CEPro] SET [CEProMon]=@CEProMon, [CEProMovVl]=@CEProMovVl  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02KT3)
				};
			 }
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by their 1-based position in the SELECT list into buffer
					// slots 0 to 7. CEProMon is read as a one-character string.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((long[]) buf[7])[0] = rslt.getLong(8);
						break;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
					// The five values are bound in the order of the @ placeholders: company, group
					// start and end, then subgroup start and end.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						return;
					// The order matches the UPDATE statement: flag, value, company, product code.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
			}
		}

	}

}
