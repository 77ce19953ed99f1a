/*
 * Asks the user for two decimal values, then writes them into the CEProFEstM and CEProFEst_
 * columns of every CEProF row whose product is in CEPro under the given company, group and
 * subgroup and whose CEProFilCo matches the given code. The prompt runs inside initialize, so
 * every execute path shows it before any database work, and cancelling it makes executePrivate
 * return at once. executePrivate drives the select cursor P01LO2 and, for each of its rows, the
 * update cursor P01LO3. Both cursors are defined in pce24g__default, whose getResults and
 * setParameters map buffers and parameters by position. All updates are committed together at the
 * end, and database errors are routed to S111.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pce24g : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors build their own GxContext and load its data stores, and set
		/// IsMain true so that cleanup also closes the connections.
		/// </summary>
		public pce24g( int hnd ,
						 com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce24g( )
		{
			context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
         IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce24g( GeneXus.Application.IGxContext context ) : base( -1 , null )
		{
			this.context = context;
         IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce24g( GeneXus.Application.IGxContext context ,
								int hnd,
								com.genexus.ModelContext jContext )  : base( hnd , jContext)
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
	    /// Copies the ref arguments into fields, runs the whole batch synchronously and copies them
	    /// back. They come back unchanged, because executePrivate only reads these four fields.
	    /// </summary>
	    public void execute( ref short aP0_CMEmpCod ,
	                         ref short aP1_CEProFilCod ,
	                         ref short aP2_CEGrpCod ,
                            ref short aP3_CESgrCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV11CEProFilCod = aP1_CEProFilCod;
			this.AV8CEGrpCod = aP2_CEGrpCod;
			this.AV10CESgrCod = aP3_CESgrCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCod=this.AV11CEProFilCod;
			aP2_CEGrpCod=this.AV8CEGrpCod;
			aP3_CESgrCod=this.AV10CESgrCod;
		}

		/// <summary>
		/// Runs the same steps as execute and returns AV10CESgrCod after the run.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
		                         ref short aP1_CEProFilCod ,
		                         ref short aP2_CEGrpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV11CEProFilCod = aP1_CEProFilCod;
			this.AV8CEGrpCod = aP2_CEGrpCod;
			this.AV10CESgrCod = aP3_CESgrCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCod=this.AV11CEProFilCod;
			aP2_CEGrpCod=this.AV8CEGrpCod;
			aP3_CESgrCod=this.AV10CESgrCod;
			return AV10CESgrCod ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CEProFilCod ,
		                           ref short aP2_CEGrpCod ,
		                           ref short aP3_CESgrCod )
		{
			// Uses a separate instance with its own context, seeded from this context's
			// configuration by SetSubmitInitialConfig.
			pce24g objpce24g;
			objpce24g = new pce24g();
			objpce24g.A25CMEmpCod = aP0_CMEmpCod;
			objpce24g.AV11CEProFilCod = aP1_CEProFilCod;
			objpce24g.AV8CEGrpCod = aP2_CEGrpCod;
			objpce24g.AV10CESgrCod = aP3_CESgrCod;
			objpce24g.context.SetSubmitInitialConfig(context);
			// initialize, including the prompt, runs here on the calling thread; only
			// executePrivate is queued, and the method returns without waiting for it.
			objpce24g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce24g);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCod=this.AV11CEProFilCod;
			aP2_CEGrpCod=this.AV8CEGrpCod;
			aP3_CESgrCod=this.AV10CESgrCod;
		}

		/// <summary>
		/// Thread pool entry point: logs any failure to the event log under "SIL3000", then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce24g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set by initialize when the prompt is not confirmed; nothing is read,
			// updated or committed in that case.
			if ( askCanceled )
			{
				return;
			}
			// From here on, database errors reported through ErrorHandler call S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P01LO2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CEGrpCod, AV10CESgrCod});
			// Loops until the provider reports status 101 for cursor 0, which ends the row
			// sequence.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Reads the current row from the one-element buffers that getResults filled.
				A424CEProCod = P01LO2_A424CEProCod[0];
				A520CESgrCod = P01LO2_A520CESgrCod[0];
				A519CEGrpCod = P01LO2_A519CEGrpCod[0];
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				/* Using cursor P01LO3 */
				pr_default.execute(1, new Object[] {AV12CEProFEstMin, AV13CEProFEst_Max, A25CMEmpCod, A424CEProCod, AV11CEProFilCod});
				// Cursor 1 is closed after each use so that the next row can execute it again.
				pr_default.close(1);
				// Marks CEProF as changed in the smart cache so cached reads of that table are not
				// reused.
				dsDefault.SmartCacheProvider.SetUpdated("CEProF");
				dsDefault.SmartCacheProvider.SetUpdated("CEProF");
				// Shows progress with the product code right-aligned in 18 characters; for
				// example, 42 shows as 16 spaces followed by "42".
				jContext.msgStatus( "Processando...: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				pr_default.readNext(0);
			}
			pr_default.close(0);
			com.genexus.GXutil.msg( this, "Processamento Terminado !!!" );
			// All updates of the run are committed only here, in one commit, after the loop.
			context.CommitDataStores("PCE24G");
			cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error code in 3 digits followed by the database text, for
		/// example 5 gives "  5" plus that text. It then passes the message to the external
		/// programs evlavo70b and evlavo70a, loaded by name, and clears it.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)(GXt_int1)};
			// Gx_eop goes to evlavo70b through args and is read back from it only if the array
			// still holds one element.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( args!= null && args.Length==1 )
         {
            GXt_int1 = (short)(args[0]);
         }
			context.Gx_eop = GXt_int1;
         // The message goes to evlavo70a together with the program name and "SUPERVISOR"; the
         // first two entries are read back if all six remain.
         args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( args!= null && args.Length==6 )
         {
            Gx_msg = (String)(args[0]);
            AV22Pgmname = (String)(args[1]);
         }
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		private bool doAsk( )
		{
			// Each value is edited in a 9-character field with mask ZZZZ9.999 (three decimals),
			// matching the decimal(9,3) parameters of P01LO3. The fields are prefilled with the
			// current values, which are zero on a fresh instance.
			GeneXus.Windows.GUIObjectDecimal2 AV12CEProFEstMin_Tmp = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(  9, "ZZZZ9.999",  com.genexus.GXTypeConstants.NUMERIC ) ) ;
			GeneXus.Windows.GUIObjectDecimal2 AV13CEProFEst_Max_Tmp = new GeneXus.Windows.GUIObjectDecimal2(  new com.genexus.ui.GXEdit(  9, "ZZZZ9.999",  com.genexus.GXTypeConstants.NUMERIC ) ) ;
			AV12CEProFEstMin_Tmp.setValue( (decimal)AV12CEProFEstMin);
			AV13CEProFEst_Max_Tmp.setValue( (decimal)AV13CEProFEst_Max);
			com.genexus.ui.GXAskObject[] GXv_object2 = new com.genexus.ui.GXAskObject[ 2 ];
			GXv_object2[0] = new com.genexus.ui.GXAskObject(AV12CEProFEstMin_Tmp, "ESTOQUE MÍNIMO: ", 9);
			GXv_object2[1] = new com.genexus.ui.GXAskObject(AV13CEProFEst_Max_Tmp, "ESTOQUE MÁXIMO: ", 9);
			// The values are read back right after the GXAsk is built, and getConfirmed decides
			// whether the batch runs.
			com.genexus.ui.GXAsk GXt_ask3 = new com.genexus.ui.GXAsk("Lançar Estoque Mínimo e Máximo para Grupo\\SubGrupo", false, GXv_object2);
			AV12CEProFEstMin = AV12CEProFEstMin_Tmp.getValue();
			AV13CEProFEst_Max = AV13CEProFEst_Max_Tmp.getValue();
			return GXt_ask3.getConfirmed() ;
		}

		/// <summary>
		/// Closes the connections only for an instance that owns its context, then exits the
		/// application.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
         // The error handler must exist before the provider, which receives it below.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that receive the current row of cursor 0.
			P01LO2_A25CMEmpCod = new short[1] ;
			P01LO2_A424CEProCod = new long[1] ;
			P01LO2_A520CESgrCod = new short[1] ;
			P01LO2_A519CEGrpCod = new short[1] ;
			Gx_msg = "" ;
			AV22Pgmname = "" ;
         // Cursor 0 is bound to the four buffers in the order getResults fills them; cursor 1
         // returns no rows, so it has no buffers.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce24g__default(),
            new Object[][] {
                new Object[] {
               P01LO2_A25CMEmpCod, P01LO2_A424CEProCod, P01LO2_A520CESgrCod, P01LO2_A519CEGrpCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PCE24G";
			/* GeneXus formulas. */
			AV22Pgmname = "PCE24G";
			// Clears any error code left in the context before the run.
			context.Gx_err = 0;
         // The prompt runs last, after the provider is ready; a refusal sets askCanceled for
         // executePrivate.
         askCanceled = ! doAsk() ;
		}

      private short A25CMEmpCod ;
      private short AV11CEProFilCod ;
      private short AV8CEGrpCod ;
      private short AV10CESgrCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private short aP0_CMEmpCod ;
      private short aP1_CEProFilCod ;
      private short aP2_CEGrpCod ;
      private short aP3_CESgrCod ;
      private decimal AV12CEProFEstMin ;
      private decimal AV13CEProFEst_Max ;
      private decimal A770CEProFEstM ;
      private decimal A769CEProFEst_ ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV22Pgmname ;
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01LO2_A25CMEmpCod ;
      private long[] P01LO2_A424CEProCod ;
      private short[] P01LO2_A520CESgrCod ;
      private short[] P01LO2_A519CEGrpCod ;
      private Object[] args ;
   }

   public class pce24g__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the cursor numbers used by execute, close and readNext: 0 is the
      /// select and 1 is the update.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so it is built once and shared by all instances.
     /// </summary>
     private static GeneXus.Data.NTier.ADO.CursorDef[] def;

     private void cursorDefinitions( )
     {
       // Builds the definitions only on first use.
       if ( def == null )
       {
         Object[] prmP01LO2;
         prmP01LO2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV8CEGrpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV10CESgrCod",SqlDbType.SmallInt,4,0}
         } ;
         Object[] prmP01LO3;
         prmP01LO3 = new Object[] {
         new Object[] {"@CEProFEstM",SqlDbType.Decimal,9,3} ,
         new Object[] {"@CEProFEst_",SqlDbType.Decimal,9,3} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@AV11CEProFilCod",SqlDbType.SmallInt,3,0}
         } ;
         def = new GeneXus.Data.NTier.ADO.CursorDef[] {
             new GeneXus.Data.NTier.ADO.CursorDef("P01LO2", "SELECT [CMEmpCod], [CEProCod], [CESgrCod], [CEGrpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV8CEGrpCod and [CESgrCod] = @AV10CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01LO2,100, GxCacheFrequency.OFF ,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("P01LO3", "UPDATE [CEProF] SET [CEProFEstM]=@CEProFEstM, [CEProFEst_]=@CEProFEst_  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV11CEProFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LO3)
         };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             // Copies columns 1 to 4 in SELECT order: company, product, subgroup, group.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
       }
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
       switch ( cursor )
       {
             // Binds company, group and subgroup to the three parameters of P01LO2.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Binds the two decimals, the company, the product and the CEProFilCo code, in the
             // order of prmP01LO3.
             case 1 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
       }
     }

   }
}
