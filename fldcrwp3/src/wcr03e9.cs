/*
 * Defines a modal window with a fixed size and position whose subfile rows come from cursor 0 of
 * the default data provider. A caller passes five values by reference to execute; they are copied
 * into the AV fields, the window runs through start, and the fields' final values are copied back.
 * When GXStart runs, it fires the start event E13V10S2. runLoad_load02 binds seven filter fields
 * (AV7Ec, both dates, both branch limits, AV40CRMov3CodCliFor and AV73Vlr) to the cursor. It then
 * hands each row it reads to the event E11V10S2, stopping at 100000 rows. autoRefresh_flow02
 * compares those same seven fields with their cV copies to decide when the subfile must reload.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr03e9 : GXWorkpanel
	{
		/// <summary>
		/// Runs the window as the main program. hnd and jContext go straight to the base window,
		/// and IsMain set to true makes isMainProgram report true.
		/// </summary>
		public wcr03e9( int hnd ,
							  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Opened as the main program, the screen builds its own context and loads the data
			// stores before it looks up "FendaRa" and "Default".
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when another object opens this window and shares its context. The base window gets
		/// -1 and a null model context. Unlike the main constructor, it does not call
		/// LoadDataStores; it only looks up "FendaRa" and "Default" in the caller's context.
		/// </summary>
		public wcr03e9( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}
		/// <summary>
		/// Works like the shared-context constructor but passes the caller's hnd and jContext on to
		/// the base window. IsMain stays false.
		/// </summary>
		public wcr03e9( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa") ;
			dsDefault = context.GetDataStore( "Default") ;
		}
		public override string getObjectName( )
		{
			return "WCR03E9";
		}
		public override string getFrmTitle( )
		{
			return "Marcar Parcelas Cobradas Otica";
		}
		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
		}
		/// <summary>
		/// The form opens at 0,0 with a size of 1003 by 614. getAutocenter returns false, so this
		/// position is not replaced by centering.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}
		public override int getFrmLeft( )
		{
			return 0;
		}
		public override int getFrmWidth( )
		{
			return 1003;
		}
		public override int getFrmHeight( )
		{
			return 614;
		}
		public override string getHelpId( )
		{
			return "HLP_WCR03E9.htm";
		}
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 );
		}
		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		/// <summary>
		/// A modal window. Together with the bordered, resizable frame settings below, this sets
		/// how the base class presents the form.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}
		protected bool hasDBAccess( )
		{
			return true;
		}
		public override int getRefreshTimeout( )
		{
			return 0;
		}
		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}
		public override bool getPaintAfterStart( )
		{
			return true;
		}
		public override int getBorderStyle( )
		{
			return 2;
		}
		public override bool getMaxButton( )
		{
			return true;
		}
		public override bool getMinButton( )
		{
			return true;
		}
		public override bool getCtrlBox( )
		{
			return true;
		}
		public override bool getShowInTaskbar( )
		{
			return true;
		}
		public override string getFormIcon( )
		{
			return "";
		}
		public override bool getAutocenter( )
		{
			return false;
		}
		public override bool hasStatusBar( )
		{
			return true;
		}
		/// <summary>
		/// Each ref argument is stored in its AV field, the window runs, and then each field is
		/// written back. Whatever AV7Ec holds when executePrivate returns reaches the caller. For
		/// example, a caller passing Ec = 3 gets 5 back if an event changed AV7Ec to 5.
		/// </summary>
		public void execute( ref short aP0_Ec ,
									ref short aP1_FilCod ,
									ref string aP2_CMEmpNomFa ,
									ref short aP3_V1 ,
									ref string aP4_UsuNom )
		{
			// The fields must be set before executePrivate, because the start event and the cursor
			// parameters read AV7Ec and the other fields during start().
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9V1 = aP3_V1;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			// The write-back happens after the window's run, in the same order as the parameters.
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V1=this.AV9V1;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			// start() is inherited. GXStart, the load and the refresh hooks in this class are
			// reached from it.
			start();
		}

		/// <summary>
		/// Empty, but GXRefreshCommand still calls it between reading the controls and writing them
		/// back, so the call order stays intact.
		/// </summary>
		public override void standAlone( )
		{
		}
		/// <summary>
		/// Reads rows from cursor 0 for subfile sf1. A run that has already set exitExecuted
		/// returns at once, so no cursor is opened.
		/// </summary>
		public void runLoad_load02( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subwcr03e9__sf1 = new subwcr03e9__sf1();
			// dynParam gets the filter fields mixed with row fields, plus an integer array that is
			// passed through as is. The execute call that follows supplies the seven filter
			// values, with AV40CRMov3CodCliFor passed twice. A change to the filters has to keep
			// these lists and the snapshot fields in step.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV73Vlr ,
			A2843CRMov3VlAb ,
			A26CMFilCod ,
			AV32Fil_Ini ,
			AV33Fil_Fim ,
			A2748CRMov2Flag ,
			A2841CRMov3CodC ,
			AV40CRMov3CodCliFor ,
			A2731CRMov2Vend ,
			AV7Ec ,
			AV21DtaIni ,
			A25CMEmpCod ,
			A2847CRMov3Flag ,
			A2844CRMov3DtaV ,
			AV22DtaFim } ,
			new int[] {9, 9, 2, 10, 2, 2, 7, 4, 4, 7, 2, 8, 2, 7, 8, 8}
			});
			/* Using cursor W010S2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV21DtaIni, AV32Fil_Ini, AV33Fil_Fim, AV40CRMov3CodCliFor, AV40CRMov3CodCliFor, AV22DtaFim, AV73Vlr});
			// Rows are read until the cursor status becomes 101 or subSf1 holds 100000 elements,
			// whichever comes first. With 250000 matching rows, reading stops once the subfile
			// size reaches 100000.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				// After each execute or readNext, the current row sits at index 0 of every W010S2
				// buffer. Each value is copied into its A field, and each nullable column's bool
				// buffer into its n field, before E11V10S2 reads them.
				A2747CRMov2CodC = W010S2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W010S2_n2747CRMov2CodC[0];
				A2803CRMovSeq = W010S2_A2803CRMovSeq[0];
				A2802CRMovDta = W010S2_A2802CRMovDta[0];
				A26CMFilCod = W010S2_A26CMFilCod[0];
				n26CMFilCod = W010S2_n26CMFilCod[0];
				A2748CRMov2Flag = W010S2_A2748CRMov2Flag[0];
				A2759CRMov2NroP = W010S2_A2759CRMov2NroP[0];
				A2746CRMov2Sit = W010S2_A2746CRMov2Sit[0];
				A3195CRCliTel4 = W010S2_A3195CRCliTel4[0];
				n3195CRCliTel4 = W010S2_n3195CRCliTel4[0];
				A3194CRCliTel3 = W010S2_A3194CRCliTel3[0];
				n3194CRCliTel3 = W010S2_n3194CRCliTel3[0];
				A3192CRCliTel2 = W010S2_A3192CRCliTel2[0];
				n3192CRCliTel2 = W010S2_n3192CRCliTel2[0];
				A3191CRCliTel1 = W010S2_A3191CRCliTel1[0];
				n3191CRCliTel1 = W010S2_n3191CRCliTel1[0];
				A2877CRMov3Par = W010S2_A2877CRMov3Par[0];
				A25CMEmpCod = W010S2_A25CMEmpCod[0];
				A2847CRMov3Flag = W010S2_A2847CRMov3Flag[0];
				A2755CRMov2VlrA = W010S2_A2755CRMov2VlrA[0];
				A8886CRMov3UsuC = W010S2_A8886CRMov3UsuC[0];
				A2731CRMov2Vend = W010S2_A2731CRMov2Vend[0];
				A2843CRMov3VlAb = W010S2_A2843CRMov3VlAb[0];
				A2842CRMov3VlrO = W010S2_A2842CRMov3VlrO[0];
				A1420CRMov2DesC = W010S2_A1420CRMov2DesC[0];
				A2841CRMov3CodC = W010S2_A2841CRMov3CodC[0];
				A2844CRMov3DtaV = W010S2_A2844CRMov3DtaV[0];
				A2747CRMov2CodC = W010S2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W010S2_n2747CRMov2CodC[0];
				A2748CRMov2Flag = W010S2_A2748CRMov2Flag[0];
				A2759CRMov2NroP = W010S2_A2759CRMov2NroP[0];
				A2746CRMov2Sit = W010S2_A2746CRMov2Sit[0];
				A2755CRMov2VlrA = W010S2_A2755CRMov2VlrA[0];
				A2731CRMov2Vend = W010S2_A2731CRMov2Vend[0];
				A1420CRMov2DesC = W010S2_A1420CRMov2DesC[0];
				A3195CRCliTel4 = W010S2_A3195CRCliTel4[0];
				n3195CRCliTel4 = W010S2_n3195CRCliTel4[0];
				A3194CRCliTel3 = W010S2_A3194CRCliTel3[0];
				n3194CRCliTel3 = W010S2_n3194CRCliTel3[0];
				A3192CRCliTel2 = W010S2_A3192CRCliTel2[0];
				n3192CRCliTel2 = W010S2_n3192CRCliTel2[0];
				A3191CRCliTel1 = W010S2_A3191CRCliTel1[0];
				n3191CRCliTel1 = W010S2_n3191CRCliTel1[0];
				/* Execute user event: e11V10S2 */
				E11V10S2 ();
				// Moves to the next row. Without this call, the status would never change and the
				// same row would be handed to E11V10S2 again and again.
				pr_default.readNext(0);
			}
			// The limit message is shown only when the size cap was hit while rows remained. If
			// the data has exactly 100000 rows and the cursor is already at status 101, no message
			// appears.
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
			}
			// Cursor 0 is closed on every path that reaches the end of the loop, whether it ended
			// on status or on the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into variables and then runs the guarded refresh, which reads them
		/// again inside the guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag blocks re-entry. A GXRefreshCommand call made while one is already running
			// does nothing and leaves the flag as it is.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Variables are pushed to the controls before the subfile refresh, so the refresh
				// works with the current values.
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning false means autoRefresh_flow02 forces a refresh on the first pass, while
		/// loadedFirstTime is still false.
		/// </summary>
		public bool isLoadAtStartup_flow02( )
		{
			return false;
		}

		public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
												bool loadedFirstTime )
		{
			// Refreshes when any of the seven cursor filters differs from its snapshot, or on the
			// first pass. For example, if AV32Fil_Ini was changed from 1 to 4 while cV32Fil_Ini
			// still holds 1, the subfile reloads.
			if ( ( AV7Ec != cV7Ec ) || ( AV22DtaFim != cV22DtaFim ) || ( AV21DtaIni != cV21DtaIni ) || ( AV32Fil_Ini != cV32Fil_Ini ) || ( AV33Fil_Fim != cV33Fil_Fim ) || ( AV40CRMov3CodCliFor != cV40CRMov3CodCliFor ) || ( AV73Vlr != cV73Vlr ) || ( ! loadedFirstTime && ( ! isLoadAtStartup_flow02())))
			{
				subfile.refresh();
				// Snapshots are taken after the refresh, so the next comparison is made against
				// the filter values just used.
				resetSubfileConditions_flow02();
			}
		}

		public bool getSearch_flow02( )
		{
			return false;
		}

		public void resetSubfileConditions_flow02( )
		{
			// Copies exactly the seven fields compared in autoRefresh_flow02. A filter missing
			// here would trigger a reload on every call.
			cV7Ec = AV7Ec;
			cV22DtaFim = AV22DtaFim;
			cV21DtaIni = AV21DtaIni;
			cV32Fil_Ini = AV32Fil_Ini;
			cV33Fil_Fim = AV33Fil_Fim;
			cV40CRMov3CodCliFor = AV40CRMov3CodCliFor;
			cV73Vlr = AV73Vlr;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		/// <summary>
		/// Builds each new subfile row as a subwcr03e9__sf1 element.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
		{
			return new subwcr03e9__sf1();
		}

		public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
														com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column is read-only exactly when it is not enabled. The col and element arguments do
		/// not affect the result.
		/// </summary>
		public bool getNoaccept_flow02( int col ,
												com.genexus.ui.GXSubfileElement element ,
												bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// Reads the controls and fires E12V10S2 directly. Unlike GXRefreshCommand, it has no
		/// gxIsRefreshing guard.
		/// </summary>
		public void refresh_flow02( )
		{
			GXRefreshCommand02();
		}

		protected void GXRefreshCommand02( )
		{
			ControlsToVariables();
			E12V10S2 ();
		}

		/// <summary>
		/// Fires the start event first. If that event set returnInSub, the window cleans up (when
		/// canCleanup allows) and GXStart returns.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event Start on the main window. */
			E13V10S2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// AV fields hold the execute parameters and the filter values read from the controls. A
		/// fields hold the current cursor row, and the n flags sit beside nullable A fields.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected short A26CMFilCod ;
		protected short AV32Fil_Ini ;
		protected short AV33Fil_Fim ;
		protected short A25CMEmpCod ;
		protected short A2759CRMov2NroP ;
		protected short A2746CRMov2Sit ;
		protected short A2877CRMov3Par ;
		/// <summary>
		/// cV fields are snapshots of the filter values used by the last subfile refresh.
		/// </summary>
		protected short cV7Ec ;
		protected short cV32Fil_Ini ;
		protected short cV33Fil_Fim ;
		protected short AV63CMFilCli ;
		protected short A3404CRClrMovFi ;
		protected short AV13Evento_Retorno ;
		protected int A2803CRMovSeq ;
		protected int AV34Vendedor ;
		protected int A8671CMUsuFunCo ;
		protected int A3403CRClrMovSe ;
		protected int A1460CFFunCod ;
		protected int GX_I ;
		protected long A2841CRMov3CodC ;
		protected long AV40CRMov3CodCliFor ;
		protected long A2747CRMov2CodC ;
		protected long cV40CRMov3CodCliFor ;
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		protected long AV28Qtd_Dias_NContabilizar ;
		protected long AV44TotalQtd ;
		protected long AV74CRClRSeq ;
		protected long AV41Idx ;
		protected long A5418CRClrCliCo ;
		protected long A3406CRClRSeq ;
		protected long AV57Linha ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected decimal AV73Vlr ;
		protected decimal A2843CRMov3VlAb ;
		protected decimal A2755CRMov2VlrA ;
		protected decimal A2842CRMov3VlrO ;
		protected decimal cV73Vlr ;
		protected decimal AV45TotalVlr ;
		protected decimal AV61CRClrFasCodINI ;
		protected decimal AV62CRClrFasCodFin ;
		protected decimal AV60CRClrFasCod ;
		protected decimal A5491CRClrFasCo ;
		protected decimal AV46TotalVlrAbr ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		protected string A2748CRMov2Flag ;
		protected string A2731CRMov2Vend ;
		protected string A2847CRMov3Flag ;
		protected string A3195CRCliTel4 ;
		protected string A3194CRCliTel3 ;
		protected string A3192CRCliTel2 ;
		protected string A3191CRCliTel1 ;
		protected string A8886CRMov3UsuC ;
		protected string A1420CRMov2DesC ;
		protected string Gx_msg ;
		protected string AV78Pgmname ;
		protected string AV81Pgmdesc ;
		protected string AV12OK ;
		protected string[] AV29Vetor ;
		protected string AV49CMUsuNom ;
		protected string AV70Diretorio ;
		protected string AV71Hora ;
		protected string Gx_time ;
		protected string AV72DataChar ;
		protected string AV55Planilha ;
		protected string AV18Parcela ;
		protected string A848CMUsuNom ;
		protected string[] AV50V_CMUsuNom ;
		protected string AV31ParSemUsu ;
		protected string AV64Carregar ;
		protected string A3380CRClREsOdL ;
		protected string AV43CRMov2DesCliFor ;
		protected string AV36CRCliTel1 ;
		protected string AV37CRCliTel2 ;
		protected string AV39CRCliTel4 ;
		protected string AV26SGPrgNom ;
		protected string AV27CfgAutPrg ;
		protected string AV47Erro ;
		protected string AV23UsuNomAux ;
		protected string AV24CMUsuFun ;
		protected string AV25Acesso_OK ;
		protected string AV51CRCliTel1Aux ;
		protected string AV52CRCliTel2Aux ;
		protected string AV53CRCliTel3Aux ;
		protected string AV54CRCliTel4Aux ;
		protected string AV59CharAux ;
		protected string AV38CRCliTel3 ;
		protected string GXt_char2 ;
		protected string A1436CFFunDes ;
		protected string[] AV14Programa_Autoridade ;
		protected string[] AV15V_Eventos ;
		protected DateTime GXt_dtime1 ;
		protected DateTime AV21DtaIni ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime AV22DtaFim ;
		protected DateTime A2802CRMovDta ;
		protected DateTime cV22DtaFim ;
		protected DateTime cV21DtaIni ;
		protected DateTime AV30Data_NContabilizar ;
		protected DateTime Gx_date ;
		protected DateTime A3402CRClrMovDt ;
		/// <summary>
		/// Each flag is copied from its W010S2 bool buffer together with its nullable column.
		/// </summary>
		protected bool n2747CRMov2CodC ;
		protected bool n26CMFilCod ;
		protected bool n3195CRCliTel4 ;
		protected bool n3194CRCliTel3 ;
		protected bool n3192CRCliTel2 ;
		protected bool n3191CRCliTel1 ;
		/// <summary>
		/// Set only for the duration of GXRefreshCommand, as its re-entry guard.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected string AV5CMEmpNomFa ;
		protected string AV82Logotipo_GXI ;
		protected string AV11Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected string aP4_UsuNom ;
		protected subwcr03e9__sf1 subwcr03e9__sf1 ;
		/// <summary>
		/// runLoad_load02 binds, executes, steps and closes cursor 0 through this provider.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor W010S2, one array per column. Only index 0 is read, after execute
		/// or readNext.
		/// </summary>
		protected long[] W010S2_A2747CRMov2CodC ;
		protected bool[] W010S2_n2747CRMov2CodC ;
		protected int[] W010S2_A2803CRMovSeq ;
		protected DateTime[] W010S2_A2802CRMovDta ;
		protected short[] W010S2_A26CMFilCod ;
		protected bool[] W010S2_n26CMFilCod ;
		protected string[] W010S2_A2748CRMov2Flag ;
		protected short[] W010S2_A2759CRMov2NroP ;
		protected short[] W010S2_A2746CRMov2Sit ;
		protected string[] W010S2_A3195CRCliTel4 ;
		protected bool[] W010S2_n3195CRCliTel4 ;
		protected string[] W010S2_A3194CRCliTel3 ;
		protected bool[] W010S2_n3194CRCliTel3 ;
		protected string[] W010S2_A3192CRCliTel2 ;
		protected bool[] W010S2_n3192CRCliTel2 ;
		protected string[] W010S2_A3191CRCliTel1 ;
		protected bool[] W010S2_n3191CRCliTel1 ;
		protected short[] W010S2_A2877CRMov3Par ;
		protected short[] W010S2_A25CMEmpCod ;
		protected string[] W010S2_A2847CRMov3Flag ;
		protected decimal[] W010S2_A2755CRMov2VlrA ;
		protected string[] W010S2_A8886CRMov3UsuC ;
		protected string[] W010S2_A2731CRMov2Vend ;
		protected decimal[] W010S2_A2843CRMov3VlAb ;
		protected decimal[] W010S2_A2842CRMov3VlrO ;
		protected string[] W010S2_A1420CRMov2DesC ;
		protected long[] W010S2_A2841CRMov3CodC ;
		protected DateTime[] W010S2_A2844CRMov3DtaV ;
		protected object[] args ;
		protected short[] W010S3_A26CMFilCod ;
		protected bool[] W010S3_n26CMFilCod ;
		protected int[] W010S3_A8671CMUsuFunCo ;
		protected short[] W010S3_A25CMEmpCod ;
		protected string[] W010S3_A848CMUsuNom ;
		protected short[] W010S4_A25CMEmpCod ;
		protected short[] W010S4_A3404CRClrMovFi ;
		protected DateTime[] W010S4_A3402CRClrMovDt ;
		protected int[] W010S4_A3403CRClrMovSe ;
		protected long[] W010S4_A5418CRClrCliCo ;
		protected decimal[] W010S4_A5491CRClrFasCo ;
		protected string[] W010S4_A3380CRClREsOdL ;
		protected long[] W010S4_A3406CRClRSeq ;
		protected short[] W010S5_A25CMEmpCod ;
		protected short[] W010S5_A3404CRClrMovFi ;
		protected DateTime[] W010S5_A3402CRClrMovDt ;
		protected int[] W010S5_A3403CRClrMovSe ;
		protected long[] W010S5_A5418CRClrCliCo ;
		protected decimal[] W010S5_A5491CRClrFasCo ;
		protected string[] W010S5_A3380CRClREsOdL ;
		protected long[] W010S5_A3406CRClRSeq ;
		protected short[] W010S6_A25CMEmpCod ;
		protected int[] W010S6_A1460CFFunCod ;
		protected string[] W010S6_A1436CFFunDes ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectLong edtavCrmov3codclifor ;
		protected com.genexus.ui.GUIObjectString edtavCrmov2desclifor ;
		protected com.genexus.ui.GUIObjectShort edtavFil_ini ;
		protected com.genexus.ui.GUIObjectShort edtavFil_fim ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafim ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclrfascodini ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclrfascodfin ;
		protected com.genexus.ui.GUIObjectInt cmbavVendedor ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlr ;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
		protected com.genexus.ui.GUIObjectString chkavParsemusu ;
		/// <summary>
		/// Its element count caps the load loop at 100000 and decides whether the limit message is
		/// shown.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectLong edtavTotalqtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalvlr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalvlrabr ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel1 ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel4 ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel3 ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel2 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol5 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol4 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLab01 ;
		protected com.genexus.uifactory.ILabel lblLab02 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected GeneXus.Office.ExcelDocumentI AV58Excel ;
	}

}
