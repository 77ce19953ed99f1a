/*
 * Lets the user edit the TAC amount and the financial-surcharge amount of one CRMov2 movement,
 * identified by company, branch, date and sequence. The prompt appears during initialize,
 * prefilled with the amounts passed in. If the user confirms, executePrivate writes both amounts
 * through cursor 0 and marks CRMov2 as updated in the smart cache. It then calls pcr15a with the
 * same keys and user name, commits and cleans up. If the prompt is cancelled, executePrivate
 * returns at once. Database errors are handled by S111, which logs an error-code message through
 * evlavo70b and evlavo70a.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public class pcr89b_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr89b_wrapper( int hnd ,  com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// The A fields hold the key of the movement to update, the AV fields hold the amounts and the
	/// user name, and askCanceled carries the result of the prompt.
	/// </summary>
	public class pcr89b : GeneXus.Windows.GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private decimal AV17CRMov2TxaTAC ;
		private decimal AV16CRMov2VAF ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2831CRMov2VAF ;
		private String AV15UsuNom ;
		private String Gx_msg ;
		private String AV24Pgmname ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Set by initialize to the inverse of doAsk's confirmation.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private decimal aP4_CRMov2TxaTAC ;
		private decimal aP5_CRMov2VAF ;
		private String aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private Object[] args ;

		/// <summary>
		/// Standalone constructors build their own context; the ones taking a context share the
		/// caller's and set IsMain false.
		/// </summary>
		public pcr89b( int hnd ,  com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
			this.IsMain = true;
			context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext( )));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr89b( )
		{
			context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext( )));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public pcr89b( GeneXus.Application.IGxContext context ) :base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr89b( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) :base(hnd, jContext)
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
		/// The key values copied back to the caller may have been changed by pcr15a, and the
		/// amounts copied back are the ones entered in the prompt.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref decimal aP4_CRMov2TxaTAC ,
                           ref decimal aP5_CRMov2VAF ,
                           ref String aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV17CRMov2TxaTAC = aP4_CRMov2TxaTAC;
			this.AV16CRMov2VAF = aP5_CRMov2VAF;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2TxaTAC=this.AV17CRMov2TxaTAC;
			aP5_CRMov2VAF=this.AV16CRMov2VAF;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name is returned as the result instead of through a
		/// seventh ref argument.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref decimal aP4_CRMov2TxaTAC ,
                                 ref decimal aP5_CRMov2VAF )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV17CRMov2TxaTAC = aP4_CRMov2TxaTAC;
			this.AV16CRMov2VAF = aP5_CRMov2VAF;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2TxaTAC=this.AV17CRMov2TxaTAC;
			aP5_CRMov2VAF=this.AV16CRMov2VAF;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// The prompt runs on the calling thread while the new instance is initialized. The update
		/// then runs on a thread pool thread, and this method returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref decimal aP4_CRMov2TxaTAC ,
                                 ref decimal aP5_CRMov2VAF ,
                                 ref String aP6_UsuNom )
		{
			pcr89b objpcr89b;
			objpcr89b = new pcr89b();
			objpcr89b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr89b.A26CMFilCod = aP1_CMFilCod;
			objpcr89b.A2802CRMovDta = aP2_CRMovDta;
			objpcr89b.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr89b.AV17CRMov2TxaTAC = aP4_CRMov2TxaTAC;
			objpcr89b.AV16CRMov2VAF = aP5_CRMov2VAF;
			objpcr89b.AV15UsuNom = aP6_UsuNom;
			objpcr89b.context.SetSubmitInitialConfig(context);
			objpcr89b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objpcr89b);
         aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov2TxaTAC=this.AV17CRMov2TxaTAC;
			aP5_CRMov2VAF=this.AV16CRMov2VAF;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr89b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// On cancel, nothing is updated, committed or cleaned up.
			if ( askCanceled )
			{
				return  ;
			}
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			// The two new amounts come first, then the four key values; this order must match
			// cursor 0's parameter definition.
			pr_default.execute(0, new Object[] {AV17CRMov2TxaTAC, AV16CRMov2VAF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			pr_default.close(0);
			// Marks CRMov2 as changed in the default data store's smart cache after the update.
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			// The fifth argument is an empty string. After the call, every value except that one
			// is read back when six values are returned.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A2803CRMovSeq, A2802CRMovDta, "", AV15UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr15a", new Object[] { context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A2803CRMovSeq = (int)(args[2]);
				A2802CRMovDta = (DateTime)(args[3]);
				AV15UsuNom = (String)(args[5]);
			}
			// Commits only after pcr15a has run with the same context, so its work is committed
			// together with the update.
			base.context.CommitDataStores( "PCR89B");
			cleanup();
		}

		protected void S111( )
		{
			// Same error routine as in pcr89a. The message is the three-character error code plus
			// the Gx_dbt text, and it is cleared at the end.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = base.context.Gx_eop;
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] { context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			base.context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] { context, remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV24Pgmname = (String)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return  GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds a dialog with two 12-digit numeric fields using the mask "ZZZ,ZZZ,ZZ9.99",
		/// prefilled with the current amounts. The amounts are read back even when the user
		/// cancels, and the return value is whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDecimal2 guiTxaTAC = new GeneXus.Windows.GUIObjectDecimal2((new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC)));
			GeneXus.Windows.GUIObjectDecimal2 guiVAF = new GeneXus.Windows.GUIObjectDecimal2((new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.GXTypeConstants.NUMERIC)));
			guiTxaTAC.setValue(AV17CRMov2TxaTAC);
			guiVAF.setValue(AV16CRMov2VAF);
			com.genexus.ui.GXAsk gxAsk = new com.genexus.ui.GXAsk("Alterar Valor do Acréscimo Financeiro\\TAC", false, new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)guiTxaTAC, "Valor TAC : ", 14),     		new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)guiVAF, "Valor Acréscimo Financeiro : ", 14)});
			AV17CRMov2TxaTAC = guiTxaTAC.getValue();
			AV16CRMov2VAF = guiVAF.getValue();
			return gxAsk.getConfirmed();
		}

		/// <summary>
		/// Closes connections only for a standalone run, then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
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
		/// The provider gets an empty buffer array because cursor 0 writes data and returns no
		/// rows.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV24Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr89b__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV24Pgmname = "PCR89B";
			AV24Pgmname = "PCR89B";
			context.Gx_err = 0;
			// Runs the prompt here, so every entry point shows the dialog before executePrivate
			// decides whether to update.
			askCanceled = !doAsk() ;
		}

	}

}
