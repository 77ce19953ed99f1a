/*
 * Sets one stored decimal value per company and branch, after a dialog asks for the value twice
 * plus an all-branches flag. initialize shows that dialog through doAsk, so every entry point asks
 * before any work is done. If the user confirms and both values are equal and nonzero,
 * executePrivate reads each CMFIA row of the company under an update lock and writes the value
 * back through a second cursor, then commits. evlavo06c__default holds those two cursors, and the
 * order of its cursors, parameters and result buffers must match the calls made here. A mismatch
 * or a zero value shows a message through wcm08h1, which ClassLoader loads at run time.
 */
namespace GeneXus.Programs {
    using System;
    using System.Threading;
    using System.Data;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using GeneXus.Procedure;
    using GeneXus.Windows;
    using GeneXus.Application;
    using GeneXus.Metadata;
    using GeneXus.Utils;
    using System.Security;
    using com.genexus.ui;

	/// <summary>
	/// GeneXus.Programs.evlavo06c
	/// </summary>
	public class evlavo06c : GXWinProcedure
	{

		/// <summary>
		/// Besides its own context, each constructor fetches the FendaRa and Default data stores;
		/// dsDefault is used later to mark the cache as changed.
		/// </summary>
		public evlavo06c( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo06c( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo06c( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo06c( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// A25CMEmpCod is the company code that the read and update cursors filter on, and
		/// AV8CMFiACod is the single branch that gets updated when not all branches are chosen.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFiACod ,
							 ref decimal aP2_CMFIAAleVlrVda1 ,
							 ref decimal aP3_CMFIAAleVlrVda2 ,
							 ref string aP4_AltTodFiliais )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CMFiACod = aP1_CMFiACod;
			this.AV10CMFIAAleVlrVda1 = aP2_CMFIAAleVlrVda1;
			this.AV11CMFIAAleVlrVda2 = aP3_CMFIAAleVlrVda2;
			this.AV9AltTodFiliais = aP4_AltTodFiliais;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFiACod=this.AV8CMFiACod;
			aP2_CMFIAAleVlrVda1=this.AV10CMFIAAleVlrVda1;
			aP3_CMFIAAleVlrVda2=this.AV11CMFIAAleVlrVda2;
			aP4_AltTodFiliais=this.AV9AltTodFiliais;
		}

		/// <summary>
		/// The flag comes from the instance field aP4_AltTodFiliais, but doAsk in initialize
		/// replaces it with whatever the user typed, and that is the value returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFiACod ,
								  ref decimal aP2_CMFIAAleVlrVda1 ,
								  ref decimal aP3_CMFIAAleVlrVda2 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CMFiACod = aP1_CMFiACod;
			this.AV10CMFIAAleVlrVda1 = aP2_CMFIAAleVlrVda1;
			this.AV11CMFIAAleVlrVda2 = aP3_CMFIAAleVlrVda2;
			this.AV9AltTodFiliais = aP4_AltTodFiliais;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFiACod=this.AV8CMFiACod;
			aP2_CMFIAAleVlrVda1=this.AV10CMFIAAleVlrVda1;
			aP3_CMFIAAleVlrVda2=this.AV11CMFIAAleVlrVda2;
			aP4_AltTodFiliais=this.AV9AltTodFiliais;
			return AV9AltTodFiliais ;
		}

		/// <summary>
		/// initialize runs here on the calling thread, so the dialog appears before anything is
		/// queued, and only the update runs on the pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFiACod ,
								   ref decimal aP2_CMFIAAleVlrVda1 ,
								   ref decimal aP3_CMFIAAleVlrVda2 ,
								   ref string aP4_AltTodFiliais )
		{
			evlavo06c objpcm06c;
			objpcm06c = new evlavo06c();
			objpcm06c.A25CMEmpCod = aP0_CMEmpCod;
			objpcm06c.AV8CMFiACod = aP1_CMFiACod;
			objpcm06c.AV10CMFIAAleVlrVda1 = aP2_CMFIAAleVlrVda1;
			objpcm06c.AV11CMFIAAleVlrVda2 = aP3_CMFIAAleVlrVda2;
			objpcm06c.AV9AltTodFiliais = aP4_AltTodFiliais;
			objpcm06c.context.SetSubmitInitialConfig(context);
			objpcm06c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm06c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFiACod=this.AV8CMFiACod;
			aP2_CMFIAAleVlrVda1=this.AV10CMFIAAleVlrVda1;
			aP3_CMFIAAleVlrVda2=this.AV11CMFIAAleVlrVda2;
			aP4_AltTodFiliais=this.AV9AltTodFiliais;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo06c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled dialog returns at once, skipping the update, the commit and cleanup.
			if (askCanceled) return;
			ErrorHandler.SetRoutine( new ErrorHandler(S111) );
			returnInSub = true;
			// Both typed values must be equal: 10.50 and 10.50 go on, while 10.50 and 10.05 show
			// the "Não São Iguais" message.
			if ( AV10CMFIAAleVlrVda1 == AV11CMFIAAleVlrVda2 )
			{
				// The two values are equal here, so testing one of them for zero covers both.
				if ( AV10CMFIAAleVlrVda1 == Convert.ToDecimal( 0) )
				{
					// wcm08h1 takes eight arguments, and slot 7 holds the program name. The length
					// check makes sure the array came back intact before that slot is read back.
					args = new Object[] {(short)99,"","Valores Informados = 0 !!!","","","","",AV14Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV14Pgmname = (String)(args[7]) ;
					}
				}
				else
				{
					// The operation and table name are kept in the context before each database
					// step, so an error report can tell where it happened.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFIA";
					/* Using cursor P00AA2 */
					pr_default.execute(0, new Object[] {A25CMEmpCod});
					// Status 101 means no more rows. A company with no CMFIA rows skips the loop
					// but still gets the success message.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A2068CMFiACod = P00AA2_A2068CMFiACod[0];
						A2089CMFIAAleVl = P00AA2_A2089CMFIAAleVl[0];
						// The flag must be exactly "S" to update every branch. For example, with
						// branches 1, 2 and 3, branch 2 chosen and flag "N", only row 2 gets the
						// new value. Rows 1 and 3 still go through the update, with the value they
						// were read with.
						if ( ( StringUtil.StrCmp(AV9AltTodFiliais, "S") == 0 ) || ( A2068CMFiACod == AV8CMFiACod ) )
						{
							A2089CMFIAAleVl = AV10CMFIAAleVlrVda1;
						}
						context.Gx_ope = "Update";
						context.Gx_etb = "CMFIA";
						/* Using cursor P00AA3 */
						pr_default.execute(1, new Object[] {A2089CMFIAAleVl, A25CMEmpCod, A2068CMFiACod});
						// The update cursor is opened and closed again for each row, while the
						// read cursor stays open across the loop.
						pr_default.close(1);
						// Marks CMFIA as changed so that cached reads of that table are not served
						// stale.
						dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
						pr_default.readNext(0);
					}
					pr_default.close(0);
					com.genexus.GXutil.msg( this, "Alteração Efetuada com Sucesso !!!" );
				}
			}
			else
			{
				args = new Object[] {(short)99,"","Valores Informados Não São Iguais !!!","","","","",AV14Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV14Pgmname = (String)(args[7]) ;
				}
			}
			// The commit also runs on the message-only paths, where nothing was written, and it
			// releases the row locks taken by the read.
			context.CommitDataStores("EVLAVO06C");
			cleanup();
		}

		/// <summary>
		/// Builds the error code as three characters followed by the database text, passes Gx_eop
		/// through evlavo70b, then hands the message to evlavo70a with the program name and
		/// "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'AVISA ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV14Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Fills the three edit fields with the current values, shows the dialog without a cancel
		/// button and reads the three values back whether or not the user confirmed. The return
		/// value is true only when the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDecimal2 objedit_AV10CMFIAAleVlrVda1;
			// Both amounts use a 12-digit numeric edit with two decimal places, matching the
			// Decimal(12,2) column they are written to.
			objedit_AV10CMFIAAleVlrVda1 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));
			GUIObjectDecimal2 objedit_AV11CMFIAAleVlrVda2;
			objedit_AV11CMFIAAleVlrVda2 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC));
			GUIObjectString objedit_AV9AltTodFiliais;
			objedit_AV9AltTodFiliais = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			objedit_AV10CMFIAAleVlrVda1.setValue( AV10CMFIAAleVlrVda1 );
			objedit_AV11CMFIAAleVlrVda2.setValue( AV11CMFIAAleVlrVda2 );
			objedit_AV9AltTodFiliais.setValue( AV9AltTodFiliais );
			string caption = "Alterar Valor que Informa a Mensagem na Tela de Venda do Valor do Produto";
			bool cancelButtonOption = false;
			GXAsk ask = new GXAsk(caption, cancelButtonOption, new GXAskObject[]
			{
				new GXAskObject(objedit_AV10CMFIAAleVlrVda1, "Informar Novo Valor :", 14),
				new GXAskObject(objedit_AV11CMFIAAleVlrVda2, "Confirmar Valor     :", 14),
				new GXAskObject(objedit_AV9AltTodFiliais, "Todas Filiais ?     :", 1)
			});
			AV10CMFIAAleVlrVda1 = objedit_AV10CMFIAAleVlrVda1.getValue();
			AV11CMFIAAleVlrVda2 = objedit_AV11CMFIAAleVlrVda2.getValue();
			AV9AltTodFiliais = objedit_AV9AltTodFiliais.getValue();
			return ask.getConfirmed();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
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
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV14Pgmname = "";
			scmdbuf = "";
			P00AA2_A25CMEmpCod = new short[1] ;
			P00AA2_A2068CMFiACod = new short[1] ;
			P00AA2_A2089CMFIAAleVl = new decimal[1] ;
			Gx_msg = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The three buffers are given in the order that getResults fills buf[0], buf[1] and
			// buf[2]. The second cursor gets an empty set because an update returns no columns.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo06c__default(),
				new Object[][] {
					new Object[] {
					P00AA2_A25CMEmpCod, P00AA2_A2068CMFiACod, P00AA2_A2089CMFIAAleVl
					}
					, new Object[] {
					}
				}
			);
			// Connecting the provider to ErrorHandler lets cursor errors reach S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV14Pgmname = "EVLAVO06C";
			AV14Pgmname = "EVLAVO06C";
			context.Gx_err = 0;
			// The dialog runs last, after the cursors are set up, and its result decides whether
			// executePrivate does any work.
			askCanceled = !doAsk();
		}

		private bool askCanceled ;
		private short A25CMEmpCod ;
		private short AV8CMFiACod ;
		private short A2068CMFiACod ;
		private short GXt_int1 ;
		private decimal AV10CMFIAAleVlrVda1 ;
		private decimal AV11CMFIAAleVlrVda2 ;
		private decimal A2089CMFIAAleVl ;
		private String AV9AltTodFiliais ;
		private String AV14Pgmname ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFiACod ;
		private decimal aP2_CMFIAAleVlrVda1 ;
		private decimal aP3_CMFIAAleVlrVda2 ;
		private String aP4_AltTodFiliais ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P00AA2_A25CMEmpCod ;
		private short[] P00AA2_A2068CMFiACod ;
		private decimal[] P00AA2_A2089CMFIAAleVl ;
	}

	/// <summary>
	/// Cursor definitions and parameter binding for evlavo06c's read and update.
	/// </summary>
	[SecuritySafeCritical()]
	public class evlavo06c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order gives the cursor numbers used by pr_default: 0 is the locked read and 1
		/// is the update.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00AA2;
			 prmP00AA2 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
			} ;
			 Object[] prmP00AA3;
			 prmP00AA3 = new Object[] {
			new Object[] {"@CMFIAAleVl",SqlDbType.Decimal,12,2} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFiACod",SqlDbType.SmallInt,3,0}
			} ;
			 // UPDLOCK keeps the company's rows locked from the read until the commit, so they
			 // cannot change between the read and the update. The update is keyed by company and
			 // branch, so it touches one row at a time.
			 def= new CursorDef[] {
				new CursorDef("P00AA2", "SELECT [CMEmpCod], [CMFiACod], [CMFIAAleVl] FROM [CMFIA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AA2,1,0,true,false )
				,new CursorDef("P00AA3", "UPDATE [CMFIA] SET [CMFIAAleVl]=@CMFIAAleVl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFiACod] = @CMFiACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AA3)
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						// Columns 1 to 3 of the select go into the company, branch and value
						// buffers, in the same order as the select list.
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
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
							// The company code fills the single @CMEmpCod placeholder of the read.
							stmt.SetParameter(1, (short)parms[0]);
							return;
						case 1 :
							// The parameter order is value, company, branch, which matches both
							// the placeholder order and the order of the values in the execute(1,
							// ...) call.
							stmt.SetParameter(1, (decimal)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							return;
			}
		}

		public evlavo06c__default( )
		{
		}
	}

}
