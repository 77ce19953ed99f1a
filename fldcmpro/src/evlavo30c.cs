/*
 * Asks for five extra commission percentages and passes them, row by row, to evlavo07e for each
 * CMFil row of the given company. initialize ends by showing the prompt through doAsk and records
 * whether it was canceled. If the prompt was canceled, executePrivate returns at once. Otherwise
 * it writes the formatted percentages and the marker "GG" into a shared 100-slot string array and
 * calls evlavo07e once per row with that row's code and the user name. It then commits the data
 * stores under "EVLAVO30C" and runs cleanup. The percentage arguments serve as prompt defaults and
 * come back holding the values read from the prompt.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using System.Threading;
using System.Web.Services.Protocols;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;
using System.Windows.Forms;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all run state in fields; the rows come from the single cursor defined in
	/// evlavo30c__default.
	/// </summary>
	public class evlavo30c : GeneXus.Windows.GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		/// <summary>
		/// Loop index used only to fill AV12Vetor in initialize.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// The five percentages: they start as the arguments, are replaced by the prompt values,
		/// and are then formatted into AV12Vetor.
		/// </summary>
		private decimal AV17AcrComVis ;
		private decimal AV14AcrComCar ;
		private decimal AV15AcrComChq ;
		private decimal AV13AcrComBol ;
		private decimal AV16AcrComPrz ;
		private String AV9CMUsuNom ;
		private String scmdbuf ;
		private String A1889CMFilCE1De ;
		/// <summary>
		/// A 100-slot array passed by ref to evlavo07e on each row. Slots that executePrivate does
		/// not rewrite keep whatever the previous call left in them.
		/// </summary>
		private String[] AV12Vetor ;
		private String Gx_msg ;
		private String AV24Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		/// <summary>
		/// Set from doAsk at the end of initialize and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private String aP1_CMUsuNom ;
		private decimal aP2_AcrComVis ;
		private decimal aP3_AcrComCar ;
		private decimal aP4_AcrComChq ;
		private decimal aP5_AcrComBol ;
		private decimal aP6_AcrComPrz ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults in evlavo30c__default fills in column order: company
		/// code, the 10-character text and the row code.
		/// </summary>
		private short[] P02TR2_A25CMEmpCod ;
		private String[] P02TR2_A1889CMFilCE1De ;
		private short[] P02TR2_A26CMFilCod ;
		/// <summary>
		/// Standalone construction with its own context; IsMain set to true makes cleanup close the
		/// connections.
		/// </summary>
		public evlavo30c( int hnd ,
                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo30c( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Construction by a calling program: shares the caller's context, and cleanup leaves its
		/// connections open.
		/// </summary>
		public evlavo30c( IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo30c( IGxContext context ,
                 int hnd ,
                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// After the run, the percentage arguments hold the values read from the prompt fields.
		/// Those values are read whether or not the prompt was confirmed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref String aP1_CMUsuNom ,
                           ref decimal aP2_AcrComVis ,
                           ref decimal aP3_AcrComCar ,
                           ref decimal aP4_AcrComChq ,
                           ref decimal aP5_AcrComBol ,
                           ref decimal aP6_AcrComPrz )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CMUsuNom = aP1_CMUsuNom;
			this.AV17AcrComVis = aP2_AcrComVis;
			this.AV14AcrComCar = aP3_AcrComCar;
			this.AV15AcrComChq = aP4_AcrComChq;
			this.AV13AcrComBol = aP5_AcrComBol;
			this.AV16AcrComPrz = aP6_AcrComPrz;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV9CMUsuNom;
			aP2_AcrComVis=this.AV17AcrComVis;
			aP3_AcrComCar=this.AV14AcrComCar;
			aP4_AcrComChq=this.AV15AcrComChq;
			aP5_AcrComBol=this.AV13AcrComBol;
			aP6_AcrComPrz=this.AV16AcrComPrz;
		}

		/// <summary>
		/// Same run as execute, but it also returns the last percentage as the method's value.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref String aP1_CMUsuNom ,
                                 ref decimal aP2_AcrComVis ,
                                 ref decimal aP3_AcrComCar ,
                                 ref decimal aP4_AcrComChq ,
                                 ref decimal aP5_AcrComBol )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CMUsuNom = aP1_CMUsuNom;
			this.AV17AcrComVis = aP2_AcrComVis;
			this.AV14AcrComCar = aP3_AcrComCar;
			this.AV15AcrComChq = aP4_AcrComChq;
			this.AV13AcrComBol = aP5_AcrComBol;
			this.AV16AcrComPrz = aP6_AcrComPrz;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV9CMUsuNom;
			aP2_AcrComVis=this.AV17AcrComVis;
			aP3_AcrComCar=this.AV14AcrComCar;
			aP4_AcrComChq=this.AV15AcrComChq;
			aP5_AcrComBol=this.AV13AcrComBol;
			aP6_AcrComPrz=this.AV16AcrComPrz;
			return AV16AcrComPrz ;
		}

		/// <summary>
		/// initialize runs on the calling thread, so the prompt appears before anything is queued;
		/// only the cursor loop runs on the thread pool. The ref arguments are reassigned from this
		/// instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref String aP1_CMUsuNom ,
                                 ref decimal aP2_AcrComVis ,
                                 ref decimal aP3_AcrComCar ,
                                 ref decimal aP4_AcrComChq ,
                                 ref decimal aP5_AcrComBol ,
                                 ref decimal aP6_AcrComPrz )
		{
			evlavo30c svrpcm30c;
			svrpcm30c = new evlavo30c();
			svrpcm30c.A25CMEmpCod = aP0_CMEmpCod;
			svrpcm30c.AV9CMUsuNom = aP1_CMUsuNom;
			svrpcm30c.AV17AcrComVis = aP2_AcrComVis;
			svrpcm30c.AV14AcrComCar = aP3_AcrComCar;
			svrpcm30c.AV15AcrComChq = aP4_AcrComChq;
			svrpcm30c.AV13AcrComBol = aP5_AcrComBol;
			svrpcm30c.AV16AcrComPrz = aP6_AcrComPrz;
			svrpcm30c.context.SetSubmitInitialConfig(context);
			svrpcm30c.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)svrpcm30c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV9CMUsuNom;
			aP2_AcrComVis=this.AV17AcrComVis;
			aP3_AcrComCar=this.AV14AcrComCar;
			aP4_AcrComChq=this.AV15AcrComChq;
			aP5_AcrComBol=this.AV13AcrComBol;
			aP6_AcrComPrz=this.AV16AcrComPrz;
		}

		/// <summary>
		/// A failure in the background run is logged to the event log and then thrown again on the
		/// worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo30c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Returning here skips the cursor, the commit and cleanup alike, so a canceled prompt
			// does no database work.
			if (askCanceled) return ;
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			bool doneSucess = true ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CMFil";
			/* Using cursor P02TR2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1889CMFilCE1De = P02TR2_A1889CMFilCE1De[0] ;
				A26CMFilCod = P02TR2_A26CMFilCod[0] ;
				// The same percentages are rewritten on every pass, so whatever evlavo07e leaves in
				// these slots never carries over to the next branch. Width 6 with 2 decimals turns
				// 2.5 into "  2.50".
				AV12Vetor[15] = StringUtil.Str( AV17AcrComVis, 6, 2);
				AV12Vetor[16] = StringUtil.Str( AV14AcrComCar, 6, 2);
				AV12Vetor[17] = StringUtil.Str( AV15AcrComChq, 6, 2);
				AV12Vetor[22] = StringUtil.Str( AV13AcrComBol, 6, 2);
				AV12Vetor[23] = StringUtil.Str( AV16AcrComPrz, 6, 2);
				// The marker is written on every pass together with the percentages.
				AV12Vetor[49] = "GG";
				// Called once per row with the company code, that row's code, the user name and
				// the shared array.
				new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV9CMUsuNom, ref  AV12Vetor) ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Commits once, after all rows have been processed, rather than after each call.
			context.CommitDataStores( "EVLAVO30C");
			cleanup();
		}

		/// <summary>
		/// Same error routine as the other procedures: it formats Gx_err and Gx_dbt, passes Gx_eop
		/// through evlavo70b, and reports through evlavo70a with "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop ;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV24Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds five numeric fields with mask "ZZ9.99" and width 6, so each value ranges from
		/// 0.00 to 999.99, preloaded with the current percentages. It shows them under one title
		/// and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDecimal2 GUIObjectDecimal21 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.GXTypeConstants.NUMERIC) ) ;
			GeneXus.Windows.GUIObjectDecimal2 GUIObjectDecimal22 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.GXTypeConstants.NUMERIC) ) ;
			GeneXus.Windows.GUIObjectDecimal2 GUIObjectDecimal23 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.GXTypeConstants.NUMERIC) ) ;
			GeneXus.Windows.GUIObjectDecimal2 GUIObjectDecimal24 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.GXTypeConstants.NUMERIC) ) ;
			GeneXus.Windows.GUIObjectDecimal2 GUIObjectDecimal25 = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.GXTypeConstants.NUMERIC) ) ;
			GUIObjectDecimal21.setValue( AV17AcrComVis );
			GUIObjectDecimal22.setValue( AV14AcrComCar );
			GUIObjectDecimal23.setValue( AV15AcrComChq );
			GUIObjectDecimal24.setValue( AV13AcrComBol );
			GUIObjectDecimal25.setValue( AV16AcrComPrz );
			String Prompttitle;
			Prompttitle = "Inserir % Adicional de Comssão Por Tipo de Venda / Usuário";
			bool PromptisFreeStyle;
			PromptisFreeStyle = false;
			com.genexus.ui.GXAsk Prompt;
			com.genexus.ui.GXAskObject[] gx_foa_ask = new  com.genexus.ui.GXAskObject [5];
			gx_foa_ask[0] = new com.genexus.ui.GXAskObject(GUIObjectDecimal21,"% Comissão Acrescentar Venda Vista: ", 6);
			gx_foa_ask[1] = new com.genexus.ui.GXAskObject(GUIObjectDecimal22,"% Comissão Acrescentar Venda Cartão: ", 6);
			gx_foa_ask[2] = new com.genexus.ui.GXAskObject(GUIObjectDecimal23,"% Comissão Acrescentar Venda Cheque: ", 6);
			gx_foa_ask[3] = new com.genexus.ui.GXAskObject(GUIObjectDecimal24,"% Comissão Acrescentar Venda Boleto: ", 6);
			gx_foa_ask[4] = new com.genexus.ui.GXAskObject(GUIObjectDecimal25,"% Comissão Acrescentar Venda Prazo: ", 6);
			// The field values are read right after the GXAsk object is constructed, and
			// getConfirmed is queried only afterwards.
			Prompt = new com.genexus.ui.GXAsk(Prompttitle, PromptisFreeStyle, gx_foa_ask );
			// The values are copied back before the confirmation result is checked, so the fields
			// hold the prompt values even when doAsk returns false.
			AV17AcrComVis = GUIObjectDecimal21.getValue();
			AV14AcrComCar = GUIObjectDecimal22.getValue();
			AV15AcrComChq = GUIObjectDecimal23.getValue();
			AV13AcrComBol = GUIObjectDecimal24.getValue();
			AV16AcrComPrz = GUIObjectDecimal25.getValue();
			return  Prompt.getConfirmed() ;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, and calls
		/// exitApplication in every case.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it builds the error handler and the provider, and it
		/// shows the prompt last, after everything else is ready.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P02TR2_A25CMEmpCod = new short[1] ;
			P02TR2_A1889CMFilCE1De = new String[] {""} ;
			P02TR2_A26CMFilCod = new short[1] ;
			A1889CMFilCE1De = "" ;
			// Indexes run from 0 to 99; the loop counts from 1 to 100 and writes slot GX_I-1, so
			// every slot starts as "".
			AV12Vetor = new String[100] ;
			for ( GX_I = 1; GX_I <= 100; GX_I++ )
			{
				AV12Vetor[GX_I-1] = "" ;
			}
			Gx_msg = "" ;
			AV24Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo30c__default(),
				new Object[][] {
					new Object[] {
					P02TR2_A25CMEmpCod, P02TR2_A1889CMFilCE1De, P02TR2_A26CMFilCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV24Pgmname = "EVLAVO30C" ;
			AV24Pgmname = "EVLAVO30C";
			context.Gx_err = 0 ;
			// A canceled prompt leaves askCanceled true, which makes executePrivate return without
			// touching the database.
			askCanceled = !doAsk(); 
		}

	}

}
