/*
 * Shows a modal prompt for a shelf label's product description and six price and quantity values,
 * filled in from the caller's by-reference arguments, and hands the edited values back. Each entry
 * point copies the arguments into the AV fields and calls initialize, which resets the error state
 * and runs the dialog through doAsk. It then runs executePrivate, which stops if the dialog was
 * not confirmed and otherwise installs S111 as the error routine and calls cleanup. executeSubmit
 * does the same on a fresh instance but queues executePrivate on the thread pool.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class pce21c : GXWinProcedure {
		/// <summary>
		/// Constructors that create their own context also load its data stores and set IsMain, so
		/// cleanup later closes that context's connections.
		/// </summary>
		public pce21c( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			base.IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pce21c()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// A passed-in context belongs to the caller, so IsMain is false and cleanup leaves its
		/// connections open.
		/// </summary>
		public pce21c( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}
		public pce21c( GeneXus.Application.IGxContext context ,int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		public void execute( ref string aP0_CEProDes ,
							 ref decimal aP1_CEProPre1Tab ,
							 ref long aP2_CEProQtdPec ,
							 ref decimal aP3_CEProVlrAci ,
							 ref long aP4_QtdCaixa ,
							 ref decimal aP5_CEProVlrCx ,
							 ref decimal aP6_Preco_UnCx )
		{
			// The arguments are copied into fields because doAsk and executePrivate work on
			// instance state; copying back afterwards is what returns the dialog edits to the
			// caller.
			this.AV8CEProDes = aP0_CEProDes;
			this.AV9CEProPre1Tab = aP1_CEProPre1Tab;
			this.AV12CEProQtdPec = aP2_CEProQtdPec;
			this.AV10CEProVlrAci = aP3_CEProVlrAci;
			this.AV13QtdCaixa = aP4_QtdCaixa;
			this.AV11CEProVlrCx = aP5_CEProVlrCx;
			this.AV14Preco_UnCx = aP6_Preco_UnCx;
			initialize();
			executePrivate();
			aP0_CEProDes=this.AV8CEProDes;
			aP1_CEProPre1Tab=this.AV9CEProPre1Tab;
			aP2_CEProQtdPec=this.AV12CEProQtdPec;
			aP3_CEProVlrAci=this.AV10CEProVlrAci;
			aP4_QtdCaixa=this.AV13QtdCaixa;
			aP5_CEProVlrCx=this.AV11CEProVlrCx;
			aP6_Preco_UnCx=this.AV14Preco_UnCx;
		}
		/// <summary>
		/// Follows the same flow as execute, but the per-box unit price is not a parameter; the
		/// value left in AV14Preco_UnCx after the dialog is returned instead.
		/// </summary>
		public decimal executeUdp( ref string aP0_CEProDes ,
								   ref decimal aP1_CEProPre1Tab ,
								   ref long aP2_CEProQtdPec ,
								   ref decimal aP3_CEProVlrAci ,
								   ref long aP4_QtdCaixa ,
								   ref decimal aP5_CEProVlrCx )
		{
			this.AV8CEProDes = aP0_CEProDes;
			this.AV9CEProPre1Tab = aP1_CEProPre1Tab;
			this.AV12CEProQtdPec = aP2_CEProQtdPec;
			this.AV10CEProVlrAci = aP3_CEProVlrAci;
			this.AV13QtdCaixa = aP4_QtdCaixa;
			this.AV11CEProVlrCx = aP5_CEProVlrCx;
			this.AV14Preco_UnCx = aP6_Preco_UnCx;
			initialize();
			executePrivate();
			aP0_CEProDes=this.AV8CEProDes;
			aP1_CEProPre1Tab=this.AV9CEProPre1Tab;
			aP2_CEProQtdPec=this.AV12CEProQtdPec;
			aP3_CEProVlrAci=this.AV10CEProVlrAci;
			aP4_QtdCaixa=this.AV13QtdCaixa;
			aP5_CEProVlrCx=this.AV11CEProVlrCx;
			aP6_Preco_UnCx=this.AV14Preco_UnCx;
			return AV14Preco_UnCx;
		}

		public void executeSubmit( ref string aP0_CEProDes ,
								   ref decimal aP1_CEProPre1Tab ,
								   ref long aP2_CEProQtdPec ,
								   ref decimal aP3_CEProVlrAci ,
								   ref long aP4_QtdCaixa ,
								   ref decimal aP5_CEProVlrCx ,
								   ref decimal aP6_Preco_UnCx )
		{
			// initialize on this separate instance shows the dialog synchronously, before anything
			// is queued.
			pce21c objpce21c;
			objpce21c = new pce21c();
			objpce21c.AV8CEProDes = aP0_CEProDes;
			objpce21c.AV9CEProPre1Tab = aP1_CEProPre1Tab;
			objpce21c.AV12CEProQtdPec = aP2_CEProQtdPec;
			objpce21c.AV10CEProVlrAci = aP3_CEProVlrAci;
			objpce21c.AV13QtdCaixa = aP4_QtdCaixa;
			objpce21c.AV11CEProVlrCx = aP5_CEProVlrCx;
			objpce21c.AV14Preco_UnCx = aP6_Preco_UnCx;
			objpce21c.context.SetSubmitInitialConfig(context);
			objpce21c.initialize();
			// The delegate is bound to this instance, but it casts its state to objpce21c, so the
			// queued run finishes objpce21c; PropagateCulture carries the current culture onto the
			// pool thread. The copy-back below does not wait for it, and executePrivate assigns
			// none of the AV fields.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpce21c));
			// These copy from objpce21c, whose dialog has already closed, so the caller gets back
			// what was typed into it.
			aP0_CEProDes=objpce21c.AV8CEProDes;
			aP1_CEProPre1Tab=objpce21c.AV9CEProPre1Tab;
			aP2_CEProQtdPec=objpce21c.AV12CEProQtdPec;
			aP3_CEProVlrAci=objpce21c.AV10CEProVlrAci;
			aP4_QtdCaixa=objpce21c.AV13QtdCaixa;
			aP5_CEProVlrCx=objpce21c.AV11CEProVlrCx;
			aP6_Preco_UnCx=objpce21c.AV14Preco_UnCx;
		}
		private void executePrivateCatch( object stateInfo )
		{
			// Exceptions on the pool thread are written to the event log under SIL3000 before
			// being rethrown.
			try
			{
				((pce21c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// askCanceled is set in initialize from doAsk. A cancelled dialog skips both the error
			// routine and cleanup, so connections stay open and exitApplication is not called.
			if ( askCanceled )
				return;
			ErrorHandler.SetRoutine(S111);
			cleanup();
		}

		/// <summary>
		/// Error routine: builds "err code + table" as the message, calls evlavo70b to update Gx_eop,
		/// then reports the message to evlavo70a addressed to SUPERVISOR.
		/// </summary>
		protected void S111()
		{
			// Str with length 3 and no decimals right-aligns the error code, so Gx_err 5 gives "
			// 5" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b through a one-element array by way of GXt_int1, and
			// whatever args[0] holds after the call is stored back into Gx_eop.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {
				context,remoteHandle,jContext}, "execute", args);
			if ( (args != null) && (args.Length == 1) )
			{
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop = GXt_int1;
			// args is rebuilt for the six-argument call, and only elements 0 and 1 are read back
			// afterwards.
			args = new Object[] {(string)Gx_msg,(string)AV20Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {
				context,remoteHandle,jContext}, "execute", args);
			if ( (args != null) && (args.Length == 6) )
			{
				Gx_msg = (string)args[0];
				AV20Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		bool doAsk( )
		{
			// Each value gets one edit control. The "Z,ZZZ,ZZ9.9999" fields hold up to seven
			// integer digits and four decimals; the per-box unit price uses the same digits
			// without thousands separators.
			GUIObjectString AV25Dlg_Edit = new GUIObjectString(new GXEdit(35, "@!", GXTypeConstants.CHAR));
			GUIObjectDecimal2 AV26Dlg_Edit = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", GXTypeConstants.NUMERIC));
			GUIObjectLong AV27Dlg_Edit = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
			GUIObjectDecimal2 AV28Dlg_Edit = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", GXTypeConstants.NUMERIC));
			GUIObjectLong AV29Dlg_Edit = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
			GUIObjectDecimal2 AV30Dlg_Edit = new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", GXTypeConstants.NUMERIC));
			GUIObjectDecimal2 AV31Dlg_Edit = new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZ9.9999", GXTypeConstants.NUMERIC));
			AV25Dlg_Edit.setValue(AV8CEProDes);
			AV26Dlg_Edit.setValue(AV9CEProPre1Tab);
			AV27Dlg_Edit.setValue(AV12CEProQtdPec);
			AV28Dlg_Edit.setValue(AV10CEProVlrAci);
			AV29Dlg_Edit.setValue(AV13QtdCaixa);
			AV30Dlg_Edit.setValue(AV11CEProVlrCx);
			AV31Dlg_Edit.setValue(AV14Preco_UnCx);
			GXAsk ask = new GXAsk("Informar a Descrição do Produto para Etiqueta de Gondola", false,new GXAskObject[]{new GXAskObject(AV25Dlg_Edit,"DESCRIÇÃO PRODUTO: ",35),
																								   new GXAskObject(AV26Dlg_Edit,"   VALOR UNITÁRIO: ",14),
																								   new GXAskObject(AV27Dlg_Edit,"   QUANTIDE ACIMA: ",10),
																								   new GXAskObject(AV28Dlg_Edit,"      PREÇO ACIMA: ",14),
																								   new GXAskObject(AV29Dlg_Edit,"        CAIXA COM: ",10),
																								   new GXAskObject(AV30Dlg_Edit,"      VALOR CAIXA: ",14),
																								   new GXAskObject(AV31Dlg_Edit,"   PREÇO UN CAIXA: ",12)});
			// The edited values are read back whether or not the dialog was confirmed, so a cancel
			// still overwrites the fields; only the return value tells the two outcomes apart.
			AV8CEProDes = AV25Dlg_Edit.getValue();
			AV9CEProPre1Tab = AV26Dlg_Edit.getValue();
			AV12CEProQtdPec = AV27Dlg_Edit.getValue();
			AV10CEProVlrAci = AV28Dlg_Edit.getValue();
			AV13QtdCaixa = AV29Dlg_Edit.getValue();
			AV11CEProVlrCx = AV30Dlg_Edit.getValue();
			AV14Preco_UnCx = AV31Dlg_Edit.getValue();
			return ask.getConfirmed();
		}
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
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
		/// Must run before executePrivate. It creates the error handler, sets the program name that
		/// S111 reports, resets Gx_err, and shows the dialog whose result decides askCanceled.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV20Pgmname = "";
			/* GeneXus formulas. */
			AV20Pgmname = "PCE21C";
			context.Gx_err = 0;
			askCanceled = ! doAsk();
		}

		/// <summary>
		/// Scratch value for passing Gx_eop through the dynamic evlavo70b call.
		/// </summary>
		short GXt_int1 ;
		long AV12CEProQtdPec ;
		long AV13QtdCaixa ;
		decimal AV9CEProPre1Tab ;
		decimal AV10CEProVlrAci ;
		decimal AV11CEProVlrCx ;
		decimal AV14Preco_UnCx ;
		String AV8CEProDes ;
		String Gx_msg ;
		String AV20Pgmname ;
		bool askCanceled ;
		bool returnInSub;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		String aP0_CEProDes;
		decimal aP1_CEProPre1Tab;
		long aP2_CEProQtdPec;
		decimal aP3_CEProVlrAci;
		long aP4_QtdCaixa;
		decimal aP5_CEProVlrCx;
		decimal aP6_Preco_UnCx;
		/// <summary>
		/// Argument array shared by both ClassLoader.Execute calls in S111.
		/// </summary>
		Object[] args;
	}
}
