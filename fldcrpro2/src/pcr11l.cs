/*
 * Prompts for a date twice and, when both entries match and are set, rewrites every CRMov2 row
 * dated before it whose flag is not 'C'. Rows still flagged 'A' or holding a nonzero CRMov2VlrA
 * are set to 'F' and zero, and their CRMov3 row with the same keys is closed too. initialize
 * builds the cursors and runs the prompt, executePrivate does the checks, loop and commit, and
 * cleanup ends the program. pcr11l__default holds the SQL and moves values between statements and
 * the P01C12 buffers. Messages go to programs loaded by name, and S111 handles database errors.
 */
using System;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Data;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class pcr11l_wrapper : GXJWin
	{
		public pcr11l_wrapper(int remoteHandle, ModelContext context) : base(remoteHandle, context)
		{
		}
	}

	public class pcr11l : GXWinProcedure
	{
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		/// <summary>
		/// Fields named A… hold the current row's columns, copied from the P01C12 buffers on each
		/// fetch.
		/// </summary>
		private int A2803CRMovSeq ;
		private decimal A2755CRMov2VlrA ;
		private String AV12Pgmname ;
		private String scmdbuf ;
		private String A2748CRMov2Flag ;
		private String Gx_msg ;
		private DateTime AV8Data1 ;
		private DateTime AV9Data2 ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private DateTime A2845CRMov3DtaP ;
		/// <summary>
		/// Set by initialize when the prompt is not confirmed; executePrivate then returns before
		/// any database work.
		/// </summary>
		private bool askCanceled;
		private bool returnInSub ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private GxErrorHandler ErrorHandler;
      /// <summary>
      /// One buffer shared by every ClassLoader call; the callee may write values back into it, so
      /// results are read only when the length still matches.
      /// </summary>
      private Object[] args;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element arrays that getResults overwrites at index 0 for each fetched row of
		/// cursor 0.
		/// </summary>
		private int[] P01C12_A2803CRMovSeq ;
		private DateTime[] P01C12_A2802CRMovDta ;
		private short[] P01C12_A26CMFilCod ;
		private short[] P01C12_A25CMEmpCod ;
		private String[] P01C12_A2748CRMov2Flag ;
		private decimal[] P01C12_A2755CRMov2VlrA ;
		/// <summary>
		/// These constructors mark the instance as main and build their own GxContext, so cleanup
		/// closes its connections.
		/// </summary>
		public pcr11l( int hnd ,
						 ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		public pcr11l( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// These constructors use the caller's context with IsMain false, so cleanup leaves the
		/// shared connections open.
		/// </summary>
		public pcr11l( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		public pcr11l( IGxContext context ,
						 int hnd ,
						 ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			// initialize must run first: it creates ErrorHandler, pr_default and the date values
			// that executePrivate reads.
			initialize();
			executePrivate();
		}

        /// <summary>
        /// A fresh instance with its own context copies the caller's configuration, and its
        /// initialize (including the date prompt) runs on the calling thread. Only executePrivate
        /// is queued on the thread pool.
        /// </summary>
        public void executeSubmit( )
        {
            pcr11l objpcr11l;
            objpcr11l = new pcr11l();
            objpcr11l.context.SetSubmitInitialConfig(context);
            objpcr11l.initialize();
            ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr11l);
        }

        /// <summary>
        /// Runs on the pool thread against the instance passed as state, not this one; failures are
        /// logged to the event log and rethrown.
        /// </summary>
        private void executePrivateCatch(object stateInfo)
		{
            try
            {
			   ((pcr11l)stateInfo).executePrivate();
            }
		    catch ( Exception e)
            {
               GXUtil.SaveToEventLog("SIL3000", e);
               throw e; 
            }
		}

		void executePrivate( )
		{
			if ( askCanceled )
			{
				return;
			}
			// Registers S111 as the error routine before any cursor runs, so database errors are
			// reported through it.
			ErrorHandler.SetRoutine(new ErrorHandler(S111)) ;
			// Both entries must agree. Example: 10/03 and 11/03 shows code 99 and skips all
			// updates, but the commit and cleanup below still run.
			if ( AV8Data1 != AV9Data2 )
			{
				args = new Object[] {(short)99,"DATA ESTÃO DIFERENTES !!!","","","","(PROCESSO NÃO EXECUTADO)","",AV12Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV12Pgmname = (String)(args[7]) ;
				}
			}
			else
			{
				// The dates match here, so this catches both left at DateTime.MinValue, the value
				// initialize assigns before the prompt.
				if ( (DateTime.MinValue==AV8Data1) )
				{
					args = new Object[] {(short)99,"DATA ESTÁ NULA !!!","","","","(PROCESSO NÃO EXECUTADO)","",AV12Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV12Pgmname = (String)(args[7]) ;
					}
				}
				else
				{
					/* Using cursor P01C12 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Cursor 0 uses Data1 as an exclusive upper bound and locks the rows it reads;
					// status 101 marks the end of the result set.
					pr_default.execute(0, new Object[] {AV8Data1});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A2803CRMovSeq = P01C12_A2803CRMovSeq[0];
						A2802CRMovDta = P01C12_A2802CRMovDta[0];
						A26CMFilCod = P01C12_A26CMFilCod[0];
						A25CMEmpCod = P01C12_A25CMEmpCod[0];
						A2748CRMov2Flag = P01C12_A2748CRMov2Flag[0];
						A2755CRMov2VlrA = P01C12_A2755CRMov2VlrA[0];
						// Example: flag "A" with 150.00 becomes "F" and 0 and closes the CRMov3
						// row. Flag "F" with 0 skips this block, and the CRMov2 update below
						// writes the same values back.
						if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) || ( A2755CRMov2VlrA != Convert.ToDecimal( 0 )) )
						{
							A2748CRMov2Flag = "F";
							A2755CRMov2VlrA = 0;
							/*
								UPDATE RECORD ON TABLE CRMov3

							*/
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov3";
							/* Using cursor P01C13 */
							pr_default.execute(1, new Object[] {Gx_date, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(1);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
						}
						// Shows per-row progress using the fetched movement date.
						jContext.msgStatus( "Processando: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")) ;
						/*
							UPDATE RECORD ON TABLE CRMov2

						*/
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01C14 */
						pr_default.execute(2, new Object[] {A2748CRMov2Flag, A2755CRMov2VlrA, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						// Advances cursor 0 and refills the P01C12 buffers for the next pass.
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// Code 10 with empty texts is sent after the loop has finished every row.
					args = new Object[] {(short)10,"","","","","","",AV12Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV12Pgmname = (String)(args[7]) ;
					}
				}
			}
			// Commits both the updates and an empty run, then cleanup commits again and ends the
			// program.
			context.CommitDataStores("PCR11L");
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code padded to 3 digits plus Gx_dbt
		/// (for example, error 1 becomes "  1" followed by Gx_dbt), passes Gx_eop through evlavo70b,
		/// then reports the message via evlavo70a addressed to SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			/* 'TRATA ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b and is written back to the context only if the callee
			// returns a one-element array.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV12Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV12Pgmname = (String)(args[1]) ;
			}
			// Cleared so the next error does not carry this message forward.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds two date fields in 99/99/9999 format, preloaded with the current values. It reads
		/// them back into AV8Data1 and AV9Data2 and returns whether the prompt was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime GXv_Object2 = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime GXv_Object3 = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GXv_Object2.setValue(AV8Data1);
			GXv_Object3.setValue(AV9Data2);
			GXAsk el = new GXAsk(
				"Fechar Todas as Contas de Todos Clientes",
				false,
				new GXAskObject[] {
				new GXAskObject(GXv_Object2,"FECHAR VENDAS FEITAS ANTERIOR:",10),
				new GXAskObject(GXv_Object3,"CONFIRMAR A DATA SELECIONADA",10)});
			AV8Data1 = GXv_Object2.getValue();
			AV9Data2 = GXv_Object3.getValue();
			return el.getConfirmed() ;
		}

		/// <summary>
		/// Runs after every completed executePrivate. Connections close only for a main instance,
		/// but exitApplication is called either way.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("PCR11L");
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
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV8Data1 = DateTime.MinValue;
			AV9Data2 = DateTime.MinValue;
			AV12Pgmname = "";
			scmdbuf = "";
			P01C12_A2803CRMovSeq = new int[1] ;
			P01C12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01C12_A26CMFilCod = new short[1] ;
			P01C12_A25CMEmpCod = new short[1] ;
			P01C12_A2748CRMov2Flag = new String[] {""} ;
			P01C12_A2755CRMov2VlrA = new decimal[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2748CRMov2Flag = "";
			Gx_date = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			Gx_msg = "";
			// The inner arrays follow cursor order 0, 1, 2; only cursor 0 returns columns, and its
			// arrays are the buffers getResults fills.
			pr_default = new DataStoreProvider(context, new pcr11l__default(),
				new Object[][] {
					new Object[] {
					P01C12_A2803CRMovSeq, P01C12_A2802CRMovDta, P01C12_A26CMFilCod, P01C12_A25CMEmpCod, P01C12_A2748CRMov2Flag, P01C12_A2755CRMov2VlrA
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_date = DateTimeUtil.Today( context);
			AV12Pgmname = "PCR11L";
			Gx_date = DateTimeUtil.Today( context);
			AV12Pgmname = "PCR11L";
			context.Gx_err = 0;
			// The prompt runs inside initialize, so every caller of execute or executeSubmit sees
			// it before any update.
			askCanceled = !doAsk();
		}

	}

	public class pcr11l__default : DataStoreHelperBase, IDataStoreHelper
	{
      /// <summary>
      /// Static and built once on first use, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      public  ICursor[] getCursors( )
      {
			// Index order must match pr_default.execute calls: 0 reads CRMov2, 1 updates CRMov3, 2
			// updates CRMov2.
			cursorDefinitions();
          return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
            ,new UpdateCursor(def[2])
          };
      }

      private void cursorDefinitions( )
      {
		// The null check makes the definitions build only once; later calls reuse def.
		if ( def == null )
		{
		   Object[] prmP01C12;
		   prmP01C12 = new Object[] {
		   new Object[] {"@AV8Data1",SqlDbType.DateTime,8,0}
		   } ;
		   Object[] prmP01C13;
		   prmP01C13 = new Object[] {
		   new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
		   new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		   new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
		   new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
		   new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
		   } ;
		   Object[] prmP01C14;
		   prmP01C14 = new Object[] {
		   new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
		   new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
		   new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		   new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
		   new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
		   new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
		   } ;
		   def= new CursorDef[] {
		       new CursorDef("P01C12", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Flag], [CRMov2VlrA] FROM [CRMov2] WITH (UPDLOCK) WHERE ([CRMovDta] < @AV8Data1) AND ([CRMov2Flag] <> 'C') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01C12,1, GxCacheFrequency.OFF ,true,false )
		      ,new CursorDef("P01C13", "UPDATE [CRMov3] SET [CRMov3VlAb]=0, [CRMov3Flag]='F', [CRMov3DtaP]=@CRMov3DtaP, [CRMov3Obs]='FECHADA AUTOMATICAMENTE PCR11L'  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01C13)
		      ,new CursorDef("P01C14", "UPDATE [CRMov2] SET [CRMov2Flag]=@CRMov2Flag, [CRMov2VlrA]=@CRMov2VlrA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01C14)
		  };
	   }
	}

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns rows. Columns 1 to 6 follow the SELECT list and go to buffer
         // slots 0 to 5 in the same order.
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case binds values positionally in the order declared in cursorDefinitions, so the
         // arrays passed to pr_default.execute must keep that order and those types.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }

	}

}
