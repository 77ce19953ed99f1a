/*
 * Handles the user-interface side of the wcr02k work panel. It copies edited control values into
 * their variables, maps keys to panel events, prepares the result buffers and data-store provider,
 * and releases resources on exit. initialize creates the one-element result arrays and hands them
 * to a DataStoreProvider built on wcr02k__default, in the exact slot order that class's getResults
 * writes, so the two must change together. It also sets the program name and date and disables the
 * display fields. updateAttributes, keyEventDispatch and cleanup override GXWorkpanel members.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wcr02k : GXWorkpanel
	{
		/// <summary>
		/// Finds the one control that raised the event and copies its current value into the
		/// matching variable. The else-if chain stops at the first match, and an event from any
		/// control not listed changes nothing. The branch and type range fields feed AV34FilIni,
		/// AV35FilFin, AV84CRTipCodIni and AV85CRTipCodFin, which share their names with parameters
		/// of cursor W00BW2.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) (edtavCmempnomfa) ).isEventSource(eventSource) )
			{
				AV33CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( ((GUIObject) (edtavUsunom) ).isEventSource(eventSource) )
			{
				AV17UsuNom = edtavUsunom.getValue() ;
			}
			else if ( ((GUIObject) (edtavPgmname) ).isEventSource(eventSource) )
			{
				AV118Pgmname = edtavPgmname.getValue() ;
			}
			else if ( ((GUIObject) (edtavToday) ).isEventSource(eventSource) )
			{
				// The date field writes back into Gx_date, the same variable that initialize fills
				// with today's date.
				Gx_date = edtavToday.getValue() ;
			}
			else if ( ((GUIObject) (edtavV1) ).isEventSource(eventSource) )
			{
				AV16V1 = edtavV1.getValue() ;
			}
			else if ( ((GUIObject) (edtavEc) ).isEventSource(eventSource) )
			{
				// AV15Ec shares its name with the company parameter of both cursors.
				AV15Ec = edtavEc.getValue() ;
			}
			else if ( ((GUIObject) (edtavFilcod) ).isEventSource(eventSource) )
			{
				AV70FilCod = edtavFilcod.getValue() ;
			}
			else if ( ((GUIObject) (edtavFilini) ).isEventSource(eventSource) )
			{
				AV34FilIni = edtavFilini.getValue() ;
			}
			else if ( ((GUIObject) (edtavFilfin) ).isEventSource(eventSource) )
			{
				AV35FilFin = edtavFilfin.getValue() ;
			}
			else if ( ((GUIObject) (edtavVen90_120) ).isEventSource(eventSource) )
			{
				AV38Ven90_120 = edtavVen90_120.getValue() ;
			}
			else if ( ((GUIObject) (edtavVen60_90) ).isEventSource(eventSource) )
			{
				AV39Ven60_90 = edtavVen60_90.getValue() ;
			}
			else if ( ((GUIObject) (edtavVen30_60) ).isEventSource(eventSource) )
			{
				AV40Ven30_60 = edtavVen30_60.getValue() ;
			}
			else if ( ((GUIObject) (edtavVen00_30) ).isEventSource(eventSource) )
			{
				AV41Ven00_30 = edtavVen00_30.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvv90_120) ).isEventSource(eventSource) )
			{
				AV50PVV90_120 = edtavPvv90_120.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvt90_120) ).isEventSource(eventSource) )
			{
				AV59PVT90_120 = edtavPvt90_120.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvv60_90) ).isEventSource(eventSource) )
			{
				AV51PVV60_90 = edtavPvv60_90.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvt60_90) ).isEventSource(eventSource) )
			{
				AV60PVT60_90 = edtavPvt60_90.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvv30_60) ).isEventSource(eventSource) )
			{
				AV52PVV30_60 = edtavPvv30_60.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvt30_60) ).isEventSource(eventSource) )
			{
				AV61PVT30_60 = edtavPvt30_60.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvv00_30) ).isEventSource(eventSource) )
			{
				AV53PVV00_30 = edtavPvv00_30.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvt00_30) ).isEventSource(eventSource) )
			{
				AV62PVT00_30 = edtavPvt00_30.getValue() ;
			}
			else if ( ((GUIObject) (edtavAbemais120) ).isEventSource(eventSource) )
			{
				AV42AbeMais120 = edtavAbemais120.getValue() ;
			}
			else if ( ((GUIObject) (edtavAbe90_120) ).isEventSource(eventSource) )
			{
				AV43Abe90_120 = edtavAbe90_120.getValue() ;
			}
			else if ( ((GUIObject) (edtavAbe60_90) ).isEventSource(eventSource) )
			{
				AV44Abe60_90 = edtavAbe60_90.getValue() ;
			}
			else if ( ((GUIObject) (edtavAbe30_60) ).isEventSource(eventSource) )
			{
				AV45Abe30_60 = edtavAbe30_60.getValue() ;
			}
			else if ( ((GUIObject) (edtavAbe00_30) ).isEventSource(eventSource) )
			{
				AV46Abe00_30 = edtavAbe00_30.getValue() ;
			}
			else if ( ((GUIObject) (edtavPaamais120) ).isEventSource(eventSource) )
			{
				AV54PAAMais120 = edtavPaamais120.getValue() ;
			}
			else if ( ((GUIObject) (edtavPaa90_120) ).isEventSource(eventSource) )
			{
				AV55PAA90_120 = edtavPaa90_120.getValue() ;
			}
			else if ( ((GUIObject) (edtavPaa60_90) ).isEventSource(eventSource) )
			{
				AV56PAA60_90 = edtavPaa60_90.getValue() ;
			}
			else if ( ((GUIObject) (edtavPaa30_60) ).isEventSource(eventSource) )
			{
				AV57PAA30_60 = edtavPaa30_60.getValue() ;
			}
			else if ( ((GUIObject) (edtavPaa00_30) ).isEventSource(eventSource) )
			{
				AV58PAA00_30 = edtavPaa00_30.getValue() ;
			}
			else if ( ((GUIObject) (edtavPatmais120) ).isEventSource(eventSource) )
			{
				AV63PATMais120 = edtavPatmais120.getValue() ;
			}
			else if ( ((GUIObject) (edtavPat90_120) ).isEventSource(eventSource) )
			{
				AV64PAT90_120 = edtavPat90_120.getValue() ;
			}
			else if ( ((GUIObject) (edtavPat60_90) ).isEventSource(eventSource) )
			{
				AV65PAT60_90 = edtavPat60_90.getValue() ;
			}
			else if ( ((GUIObject) (edtavPat30_60) ).isEventSource(eventSource) )
			{
				AV66PAT30_60 = edtavPat30_60.getValue() ;
			}
			else if ( ((GUIObject) (edtavPat00_30) ).isEventSource(eventSource) )
			{
				AV67PAT00_30 = edtavPat00_30.getValue() ;
			}
			else if ( ((GUIObject) (edtavTotven) ).isEventSource(eventSource) )
			{
				AV47TotVen = edtavTotven.getValue() ;
			}
			else if ( ((GUIObject) (edtavPerven) ).isEventSource(eventSource) )
			{
				AV69PerVen = edtavPerven.getValue() ;
			}
			else if ( ((GUIObject) (edtavTotabe) ).isEventSource(eventSource) )
			{
				AV48TotAbe = edtavTotabe.getValue() ;
			}
			else if ( ((GUIObject) (edtavPerabe) ).isEventSource(eventSource) )
			{
				AV68PerAbe = edtavPerabe.getValue() ;
			}
			else if ( ((GUIObject) (edtavTotal) ).isEventSource(eventSource) )
			{
				AV19Total = edtavTotal.getValue() ;
			}
			else if ( ((GUIObject) (edtavVen120_180) ).isEventSource(eventSource) )
			{
				AV73Ven120_180 = edtavVen120_180.getValue() ;
			}
			else if ( ((GUIObject) (edtavVen180_360) ).isEventSource(eventSource) )
			{
				AV72Ven180_360 = edtavVen180_360.getValue() ;
			}
			else if ( ((GUIObject) (edtavVenmais360) ).isEventSource(eventSource) )
			{
				AV71VenMais360 = edtavVenmais360.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvvmais360) ).isEventSource(eventSource) )
			{
				AV74PVVMais360 = edtavPvvmais360.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvv180_360) ).isEventSource(eventSource) )
			{
				AV75PVV180_360 = edtavPvv180_360.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvv120_180) ).isEventSource(eventSource) )
			{
				AV76PVV120_180 = edtavPvv120_180.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvtmais360) ).isEventSource(eventSource) )
			{
				AV77PVTMais360 = edtavPvtmais360.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvt180_360) ).isEventSource(eventSource) )
			{
				AV78PVT180_360 = edtavPvt180_360.getValue() ;
			}
			else if ( ((GUIObject) (edtavPvt120_180) ).isEventSource(eventSource) )
			{
				AV79PVT120_180 = edtavPvt120_180.getValue() ;
			}
			else if ( ((GUIObject) (edtavTotcarrec) ).isEventSource(eventSource) )
			{
				AV81TotCarRec = edtavTotcarrec.getValue() ;
			}
			else if ( ((GUIObject) (edtavTotchepred) ).isEventSource(eventSource) )
			{
				AV80TotChePreD = edtavTotchepred.getValue() ;
			}
			else if ( ((GUIObject) (edtavTotfunper) ).isEventSource(eventSource) )
			{
				AV82TotFunPer = edtavTotfunper.getValue() ;
			}
			else if ( ((GUIObject) (edtavTotabecon) ).isEventSource(eventSource) )
			{
				AV83TotAbeCon = edtavTotabecon.getValue() ;
			}
			else if ( ((GUIObject) (edtavCrtipcodini) ).isEventSource(eventSource) )
			{
				AV84CRTipCodIni = edtavCrtipcodini.getValue() ;
			}
			else if ( ((GUIObject) (edtavCrtipcodfin) ).isEventSource(eventSource) )
			{
				AV85CRTipCodFin = edtavCrtipcodfin.getValue() ;
			}
			else if ( ((GUIObject) (edtavTotabebol) ).isEventSource(eventSource) )
			{
				AV90TotAbeBol = edtavTotabebol.getValue() ;
			}
		}

		/// <summary>
		/// Item and mouse events have no body on this panel, so both overrides do nothing.
		/// </summary>
		public override  void itemEventDispatch( Object eventSource )
		{
		}

		public override  void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Tests keys in a fixed order: F1 runs E17VBW2, F13 runs E18VBW2, and only after those is
		/// the Enter trigger tested for E13VBW2. Returns true when one of these events ran and
		/// false otherwise, so an unmatched key is reported as not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
                   {
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E17VBW2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E18VBW2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				E13VBW2 ();
				return true;
			}
			else
				return false;
		}

		/// <summary>
		/// No context-menu or menu action is handled, and both methods always return false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
                                                  String action )
                {
			return false;
		}

		public override  bool menuActionPerformed( String action )
                {
			return false;
		}

		/// <summary>
		/// Exposes bttBtn_cance1 as the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Compares the name with three array names, but every branch is empty, so the call has no
		/// effect for any name; a null name throws a NullReferenceException at the first Equals
		/// call.
		/// </summary>
		public  void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("V_cmgr") )
			{
			}
		}

		/// <summary>
		/// Has no body, so it has no effect for any name.
		/// </summary>
		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads, closes cursors, then runs application cleanup and base cleanup, and
		/// closes the context's connections last.
		/// </summary>
		public override void cleanup( )
		{
			// Once exitExecuted is true it stays true; a second call to cleanup still repeats
			// every step after this guard.
			if ( ! exitExecuted )
			{
				exitExecuted=true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			// When IsMain is false, the connections in context stay open after this cleanup.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has no body, so the call from cleanup closes nothing here.
		/// </summary>
		protected  void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every buffer that the data-store provider fills, then builds the provider,
		/// sets the program name and date, and sets the control states.
		/// </summary>
		public override void initialize( )
		{
			// Dates start at DateTime.MinValue and strings start empty, so none of these variables
			// is null before first use.
			AV86DatFim = DateTime.MinValue;
			AV87DatIni = DateTime.MinValue;
			scmdbuf = "";
			// Each result buffer is a one-element array; getResults overwrites element 0 for every
			// fetched row, so the current row is always read from index 0.
			W00BW2_A2877CRMov3Par = new short[1] ;
			W00BW2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00BW2_A2803CRMovSeq = new int[1] ;
			W00BW2_A2747CRMov2CodC = new long[1] ;
			// The n-prefixed arrays receive the null flags that getResults reads with wasNull, for
			// CRMov2CodC here and for CRTipCod two lines below.
			W00BW2_n2747CRMov2CodC = new bool[] {false} ;
			W00BW2_A1014CRTipCod = new short[1] ;
			W00BW2_n1014CRTipCod = new bool[] {false} ;
			W00BW2_A2847CRMov3Flag = new string[] {""} ;
			W00BW2_A26CMFilCod = new short[1] ;
			W00BW2_A2742CRMov2NroC = new long[1] ;
			W00BW2_A25CMEmpCod = new short[1] ;
			W00BW2_A3101CRMov3FunP = new string[] {""} ;
			W00BW2_A2843CRMov3VlAb = new decimal[1] ;
			W00BW2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W00BW2_A2794CRMov2ComV = new string[] {""} ;
			W00BW2_A2748CRMov2Flag = new string[] {""} ;
			W00BW2_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A3101CRMov3FunP = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			// Eight buffers for cursor W00BW3, matching the eight slots written by case 1 of
			// getResults.
			W00BW3_A1014CRTipCod = new short[1] ;
			W00BW3_n1014CRTipCod = new bool[] {false} ;
			W00BW3_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			W00BW3_A6450CRTipVPar = new short[1] ;
			W00BW3_A8217CRTipVFil = new short[1] ;
			W00BW3_A3457CRTipVFlg = new string[] {""} ;
			W00BW3_A25CMEmpCod = new short[1] ;
			W00BW3_A3481CRTipVCodC = new long[1] ;
			W00BW3_A3456CRTipVVlr = new decimal[1] ;
			A3457CRTipVFlg = "";
			Gx_msg = "";
			AV118Pgmname = "";
			AV123Pgmdesc = "";
			AV91OK = "";
			AV89Logotipo = "";
			AV124Logotipo_GXI = "";
			// Fixed-size string arrays are filled by 1-based loops that write index GX_I-1, so
			// GX_I running from 1 to 50 covers slots 0 to 49 and no slot is left null.
			AV95V_CMGR = new string [50] ;
			GX_I = 1 ;
			while ( GX_I <= 50 )
			{
				AV95V_CMGR[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV96CMGr1Nom = "";
			// Same 1-based fill as above, with 100 slots here and in AV94V_Eventos.
			AV93Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV93Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV94V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV94V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// The outer array holds one buffer list per cursor, in cursor order (W00BW2, then
			// W00BW3). Each list's order must match the buf slots in wcr02k__default.getResults;
			// for example W00BW2_n2747CRMov2CodC sits at slot 4 and W00BW2_n1014CRTipCod at slot
			// 6, where the wasNull results are written.
			pr_default = new DataStoreProvider(context, new wcr02k__default(),
				new Object[][] {
					new Object[] {
					W00BW2_A2877CRMov3Par, W00BW2_A2802CRMovDta, W00BW2_A2803CRMovSeq, W00BW2_A2747CRMov2CodC, W00BW2_n2747CRMov2CodC, W00BW2_A1014CRTipCod, W00BW2_n1014CRTipCod, W00BW2_A2847CRMov3Flag, W00BW2_A26CMFilCod, W00BW2_A2742CRMov2NroC,
					W00BW2_A25CMEmpCod, W00BW2_A3101CRMov3FunP, W00BW2_A2843CRMov3VlAb, W00BW2_A2844CRMov3DtaV, W00BW2_A2794CRMov2ComV, W00BW2_A2748CRMov2Flag, W00BW2_A2767CRMov2VdaC
					}
					, new Object[] {
					W00BW3_A1014CRTipCod, W00BW3_A3480CRTipVDta, W00BW3_A6450CRTipVPar, W00BW3_A8217CRTipVFil, W00BW3_A3457CRTipVFlg, W00BW3_A25CMEmpCod, W00BW3_A3481CRTipVCodC, W00BW3_A3456CRTipVVlr
					}
				}
			);
			reloadDynamicLists(0);
			AV123Pgmdesc = "Resumo Parcelas Abertas";
			// Today's date is taken from the context and shown in edtavToday, and the program name
			// WCR02K is shown in edtavPgmname.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV118Pgmname = "WCR02K";
			((GUIObject) edtavPgmname) .setValue( AV118Pgmname );
			AV123Pgmdesc = "Resumo Parcelas Abertas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV118Pgmname = "WCR02K";
			((GUIObject) edtavPgmname) .setValue( AV118Pgmname );
			// Resets the context error code to 0, then disables the display and total fields.
			// edtavToday and the branch and CRTipCod range fields are not disabled here. AV15Ec
			// and AV16V1 are also cursor parameters, yet their fields are disabled.
			context.Gx_err = (short)(0) ;
			((GUIObject) edtavCmempnomfa) .setEnabled( 0 );
			((GUIObject) edtavUsunom) .setEnabled( 0 );
			((GUIObject) edtavPgmname) .setEnabled( 0 );
			((GUIObject) edtavV1) .setEnabled( 0 );
			((GUIObject) edtavEc) .setEnabled( 0 );
			((GUIObject) edtavFilcod) .setEnabled( 0 );
			((GUIObject) edtavVen90_120) .setEnabled( 0 );
			((GUIObject) edtavVen60_90) .setEnabled( 0 );
			((GUIObject) edtavVen30_60) .setEnabled( 0 );
			((GUIObject) edtavVen00_30) .setEnabled( 0 );
			((GUIObject) edtavPvv90_120) .setEnabled( 0 );
			((GUIObject) edtavPvt90_120) .setEnabled( 0 );
			((GUIObject) edtavPvv60_90) .setEnabled( 0 );
			((GUIObject) edtavPvt60_90) .setEnabled( 0 );
			((GUIObject) edtavPvv30_60) .setEnabled( 0 );
			((GUIObject) edtavPvt30_60) .setEnabled( 0 );
			((GUIObject) edtavPvv00_30) .setEnabled( 0 );
			((GUIObject) edtavPvt00_30) .setEnabled( 0 );
			((GUIObject) edtavAbemais120) .setEnabled( 0 );
			((GUIObject) edtavAbe90_120) .setEnabled( 0 );
			((GUIObject) edtavAbe60_90) .setEnabled( 0 );
			((GUIObject) edtavAbe30_60) .setEnabled( 0 );
			((GUIObject) edtavAbe00_30) .setEnabled( 0 );
			((GUIObject) edtavPaamais120) .setEnabled( 0 );
			((GUIObject) edtavPaa90_120) .setEnabled( 0 );
			((GUIObject) edtavPaa60_90) .setEnabled( 0 );
			((GUIObject) edtavPaa30_60) .setEnabled( 0 );
			((GUIObject) edtavPaa00_30) .setEnabled( 0 );
			((GUIObject) edtavPatmais120) .setEnabled( 0 );
			((GUIObject) edtavPat90_120) .setEnabled( 0 );
			((GUIObject) edtavPat60_90) .setEnabled( 0 );
			((GUIObject) edtavPat30_60) .setEnabled( 0 );
			((GUIObject) edtavPat00_30) .setEnabled( 0 );
			((GUIObject) edtavTotven) .setEnabled( 0 );
			((GUIObject) edtavPerven) .setEnabled( 0 );
			((GUIObject) edtavTotabe) .setEnabled( 0 );
			((GUIObject) edtavPerabe) .setEnabled( 0 );
			((GUIObject) edtavTotal) .setEnabled( 0 );
			((GUIObject) edtavVen120_180) .setEnabled( 0 );
			((GUIObject) edtavVen180_360) .setEnabled( 0 );
			((GUIObject) edtavVenmais360) .setEnabled( 0 );
			((GUIObject) edtavPvvmais360) .setEnabled( 0 );
			((GUIObject) edtavPvv180_360) .setEnabled( 0 );
			((GUIObject) edtavPvv120_180) .setEnabled( 0 );
			((GUIObject) edtavPvtmais360) .setEnabled( 0 );
			((GUIObject) edtavPvt180_360) .setEnabled( 0 );
			((GUIObject) edtavPvt120_180) .setEnabled( 0 );
			((GUIObject) edtavTotcarrec) .setEnabled( 0 );
			((GUIObject) edtavTotchepred) .setEnabled( 0 );
			((GUIObject) edtavTotfunper) .setEnabled( 0 );
			((GUIObject) edtavTotabecon) .setEnabled( 0 );
			((GUIObject) edtavTotabebol) .setEnabled( 0 );
		}

	}

}
