/*
 * Routes this work panel's UI events to handlers and fields. The dispatch methods test one control
 * after another with isEventSource, and the first match does its work. Depending on the method,
 * that work is to place the cursor, run an E…V1FP2 handler, copy the control's value into its
 * backing field, or answer a function key. The combo dynavCrorc1sts is refilled in two steps.
 * GXDLVvCRORC1STS_dataV1FP2 reads cursor 9 into two parallel lists, then GXVvCRORC1STS_htmlV1FP2
 * rebuilds the combo's items from those lists. cleanup runs E13V1FP2 at most once, then releases
 * threads, cursors and, for the main panel only, connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr19a : GXWorkpanel
	{
		/// <summary>
		/// Checks the controls in a fixed order and takes the first one that raised the event. The
		/// panel cursor is set from that control's own cursor and the method returns. If no control
		/// matches, the cursor is left where it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtCROrc1Mrg2.isEventSource(eventSource) ) { setGXCursor( edtCROrc1Mrg2.getGXCursor() ); return  ;}
			if ( edtCROrc1Mrg2.isEventSource(eventSource) ) { setGXCursor( edtCROrc1Mrg2.getGXCursor() ); return  ;}
			if ( edtCROrc1Mrg1.isEventSource(eventSource) ) { setGXCursor( edtCROrc1Mrg1.getGXCursor() ); return  ;}
			if ( edtCROrc1Mrg1.isEventSource(eventSource) ) { setGXCursor( edtCROrc1Mrg1.getGXCursor() ); return  ;}
			if ( edtavCrorc2mrg2lucrea.isEventSource(eventSource) ) { setGXCursor( edtavCrorc2mrg2lucrea.getGXCursor() ); return  ;}
			if ( edtavCrorc2mrglucrea.isEventSource(eventSource) ) { setGXCursor( edtavCrorc2mrglucrea.getGXCursor() ); return  ;}
			if ( edtCROrc1TotD.isEventSource(eventSource) ) { setGXCursor( edtCROrc1TotD.getGXCursor() ); return  ;}
			if ( edtCROrc1TotD.isEventSource(eventSource) ) { setGXCursor( edtCROrc1TotD.getGXCursor() ); return  ;}
			if ( edtCROrc1TotC.isEventSource(eventSource) ) { setGXCursor( edtCROrc1TotC.getGXCursor() ); return  ;}
			if ( edtCROrc1TotC.isEventSource(eventSource) ) { setGXCursor( edtCROrc1TotC.getGXCursor() ); return  ;}
			if ( edtCROrc1TotP.isEventSource(eventSource) ) { setGXCursor( edtCROrc1TotP.getGXCursor() ); return  ;}
			if ( edtCROrc1TotP.isEventSource(eventSource) ) { setGXCursor( edtCROrc1TotP.getGXCursor() ); return  ;}
			if ( cmbavCmfilusatabpre.isEventSource(eventSource) ) { setGXCursor( cmbavCmfilusatabpre.getGXCursor() ); return  ;}
			if ( edtavCrorc2ref_online.isEventSource(eventSource) ) { setGXCursor( edtavCrorc2ref_online.getGXCursor() ); return  ;}
			if ( cmbavPretab.isEventSource(eventSource) ) { setGXCursor( cmbavPretab.getGXCursor() ); return  ;}
			if ( edtavCrorc1tabpre.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1tabpre.getGXCursor() ); return  ;}
			if ( chkavMaoobr.isEventSource(eventSource) ) { setGXCursor( chkavMaoobr.getGXCursor() ); return  ;}
			if ( chkavPrevisprz.isEventSource(eventSource) ) { setGXCursor( chkavPrevisprz.getGXCursor() ); return  ;}
			if ( chkavCalcpremrg.isEventSource(eventSource) ) { setGXCursor( chkavCalcpremrg.getGXCursor() ); return  ;}
			if ( edtavCrorc1end.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1end.getGXCursor() ); return  ;}
			if ( edtavCrorc1eqp.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1eqp.getGXCursor() ); return  ;}
			if ( edtavCrorc1cod.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1cod.getGXCursor() ); return  ;}
			if ( edtavCrorc1cotdol.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1cotdol.getGXCursor() ); return  ;}
			if ( edtavCrorc1indaum.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1indaum.getGXCursor() ); return  ;}
			if ( edtavCrorc1prcmrgluc.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1prcmrgluc.getGXCursor() ); return  ;}
			if ( edtavCrorc1cm1.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1cm1.getGXCursor() ); return  ;}
			if ( dynavCrorc1sts.isEventSource(eventSource) ) { setGXCursor( dynavCrorc1sts.getGXCursor() ); return  ;}
			if ( cmbavCrorc1tip.isEventSource(eventSource) ) { setGXCursor( cmbavCrorc1tip.getGXCursor() ); return  ;}
			if ( edtavCrorc1ven2.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1ven2.getGXCursor() ); return  ;}
			if ( edtavCrorc1obs.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1obs.getGXCursor() ); return  ;}
			if ( edtavCrorc1tec.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1tec.getGXCursor() ); return  ;}
			if ( edtavCrorc1ven.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1ven.getGXCursor() ); return  ;}
			if ( cmbavCrorc1gar.isEventSource(eventSource) ) { setGXCursor( cmbavCrorc1gar.getGXCursor() ); return  ;}
			if ( edtavCrorc1tel.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1tel.getGXCursor() ); return  ;}
			if ( edtavCrorc1cli.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1cli.getGXCursor() ); return  ;}
			if ( edtCROrcDtaHo.isEventSource(eventSource) ) { setGXCursor( edtCROrcDtaHo.getGXCursor() ); return  ;}
			if ( edtCROrcDtaHo.isEventSource(eventSource) ) { setGXCursor( edtCROrcDtaHo.getGXCursor() ); return  ;}
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return  ;}
			if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor() ); return  ;}
			if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor() ); return  ;}
			if ( edtavToday.isEventSource(eventSource) ) { setGXCursor( edtavToday.getGXCursor() ); return  ;}
			if ( edtavV1.isEventSource(eventSource) ) { setGXCursor( edtavV1.getGXCursor() ); return  ;}
			if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor() ); return  ;}
			if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor() ); return  ;}
			if ( edtavCrorc2procod.isEventSource(eventSource) ) { setGXCursor( edtavCrorc2procod.getGXCursor() ); return  ;}
			if ( edtavCrorc2pre1tabaux.isEventSource(eventSource) ) { setGXCursor( edtavCrorc2pre1tabaux.getGXCursor() ); return  ;}
			if ( edtavCrorc1clicod.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1clicod.getGXCursor() ); return  ;}
			if ( edtCROrc1VlrL.isEventSource(eventSource) ) { setGXCursor( edtCROrc1VlrL.getGXCursor() ); return  ;}
			if ( edtCROrc1VlrL.isEventSource(eventSource) ) { setGXCursor( edtCROrc1VlrL.getGXCursor() ); return  ;}
			if ( edtavCrorc1cha1.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1cha1.getGXCursor() ); return  ;}
			if ( edtavCrorc1cha2.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1cha2.getGXCursor() ); return  ;}
			if ( edtavCrorc1plc.isEventSource(eventSource) ) { setGXCursor( edtavCrorc1plc.getGXCursor() ); return  ;}
		}

		/// <summary>
		/// Does nothing, so no handler runs through this entry point; focus-driven handlers are
		/// wired in focusEventDispatch instead.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Most branches run exactly one handler and return. Grid subSf1 has handlers only for
		/// columns 5, 7, 9 and 11, plus a combo refresh for column 0. Focus on any other grid
		/// column, or on an unlisted control, does nothing.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// For grid column 0, the status combo is reloaded for the current A25CMEmpCod and
			// A26CMFilCod, and VariablesToControls pushes field values back to the screen. This
			// branch has no return, so the checks below it are still evaluated.
			if ( subSf1.getColumn(0).isEventSource(eventSource) ) { GXVvCRORC1STS_htmlV1FP2( A25CMEmpCod, A26CMFilCod) ;VariablesToControls();}
			if ( subSf1.getColumn(0).isEventSource(eventSource) ) { GXVvCRORC1STS_htmlV1FP2( A25CMEmpCod, A26CMFilCod) ;VariablesToControls();}
			if ( edtavCrorc1cli.isEventSource(eventSource) ) { E15V1FP2( ) ;return  ;}
			if ( edtavCrorc1tel.isEventSource(eventSource) ) { E16V1FP2( ) ;return  ;}
			if ( cmbavCrorc1gar.isEventSource(eventSource) ) { E17V1FP2( ) ;return  ;}
			if ( edtavCrorc1ven.isEventSource(eventSource) ) { E18V1FP2( ) ;return  ;}
			if ( dynavCrorc1sts.isEventSource(eventSource) ) { E19V1FP2( ) ;return  ;}
			if ( edtavCrorc1indaum.isEventSource(eventSource) ) { E20V1FP2( ) ;return  ;}
			if ( edtavCrorc1cotdol.isEventSource(eventSource) ) { E21V1FP2( ) ;return  ;}
			if ( edtavCrorc1prcmrgluc.isEventSource(eventSource) ) { E22V1FP2( ) ;return  ;}
			if ( edtavCrorc1cm1.isEventSource(eventSource) ) { E23V1FP2( ) ;return  ;}
			if ( cmbavCrorc1tip.isEventSource(eventSource) ) { E24V1FP2( ) ;return  ;}
			if ( edtavCrorc1eqp.isEventSource(eventSource) ) { E25V1FP2( ) ;return  ;}
			if ( edtavCrorc1cod.isEventSource(eventSource) ) { E26V1FP2( ) ;return  ;}
			if ( edtavCrorc1end.isEventSource(eventSource) ) { E27V1FP2( ) ;return  ;}
			if ( edtavCrorc1cha1.isEventSource(eventSource) ) { E28V1FP2( ) ;return  ;}
			if ( edtavCrorc1cha2.isEventSource(eventSource) ) { E29V1FP2( ) ;return  ;}
			if ( edtavCrorc1plc.isEventSource(eventSource) ) { E30V1FP2( ) ;return  ;}
			if ( cmbavPretab.isEventSource(eventSource) ) { E31V1FP2( ) ;return  ;}
			if ( edtavCrorc2procod.isEventSource(eventSource) ) { E32V1FP2( ) ;return  ;}
			if ( subSf1.getColumn(5).isEventSource(eventSource) ) { E33V1FP2( ) ;return  ;}
			if ( subSf1.getColumn(7).isEventSource(eventSource) ) { E34V1FP2( ) ;return  ;}
			if ( subSf1.getColumn(9).isEventSource(eventSource) ) { E35V1FP2( ) ;return  ;}
			if ( subSf1.getColumn(11).isEventSource(eventSource) ) { E36V1FP2( ) ;return  ;}
		}

		/// <summary>
		/// Copies the current value of whichever control raised the event into that control's
		/// backing field, then returns. Only one field changes per call. An unknown source leaves
		/// every field as it was.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtCROrc1Mrg2.isEventSource(eventSource) ) { A7549CROrc1Mrg2 = edtCROrc1Mrg2.getValue() ;return  ;}
			if ( edtCROrc1Mrg2.isEventSource(eventSource) ) { A7549CROrc1Mrg2 = edtCROrc1Mrg2.getValue() ;return  ;}
			if ( edtCROrc1Mrg1.isEventSource(eventSource) ) { A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;return  ;}
			if ( edtCROrc1Mrg1.isEventSource(eventSource) ) { A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;return  ;}
			if ( edtavCrorc2mrg2lucrea.isEventSource(eventSource) ) { AV82CROrc2Mrg2LucRea = edtavCrorc2mrg2lucrea.getValue() ;return  ;}
			if ( edtavCrorc2mrglucrea.isEventSource(eventSource) ) { AV83CROrc2MrgLucRea = edtavCrorc2mrglucrea.getValue() ;return  ;}
			if ( edtCROrc1TotD.isEventSource(eventSource) ) { A3797CROrc1TotD = edtCROrc1TotD.getValue() ;return  ;}
			if ( edtCROrc1TotD.isEventSource(eventSource) ) { A3797CROrc1TotD = edtCROrc1TotD.getValue() ;return  ;}
			if ( edtCROrc1TotC.isEventSource(eventSource) ) { A3789CROrc1TotC = edtCROrc1TotC.getValue() ;return  ;}
			if ( edtCROrc1TotC.isEventSource(eventSource) ) { A3789CROrc1TotC = edtCROrc1TotC.getValue() ;return  ;}
			if ( edtCROrc1TotP.isEventSource(eventSource) ) { A3790CROrc1TotP = edtCROrc1TotP.getValue() ;return  ;}
			if ( edtCROrc1TotP.isEventSource(eventSource) ) { A3790CROrc1TotP = edtCROrc1TotP.getValue() ;return  ;}
			if ( cmbavCmfilusatabpre.isEventSource(eventSource) ) { AV75CMFilUsaTabPre = cmbavCmfilusatabpre.getValue() ;return  ;}
			if ( edtavCrorc2ref_online.isEventSource(eventSource) ) { AV87CROrc2Ref_Online = edtavCrorc2ref_online.getValue() ;return  ;}
			if ( cmbavPretab.isEventSource(eventSource) ) { AV90PreTab = cmbavPretab.getValue() ;return  ;}
			if ( edtavCrorc1tabpre.isEventSource(eventSource) ) { AV80CROrc1TabPre = edtavCrorc1tabpre.getValue() ;return  ;}
			if ( chkavMaoobr.isEventSource(eventSource) ) { AV72MaoObr = chkavMaoobr.getValue() ;return  ;}
			if ( chkavPrevisprz.isEventSource(eventSource) ) { AV73PreVisPrz = chkavPrevisprz.getValue() ;return  ;}
			if ( chkavCalcpremrg.isEventSource(eventSource) ) { AV74CalcPreMrg = chkavCalcpremrg.getValue() ;return  ;}
			if ( edtavCrorc1end.isEventSource(eventSource) ) { AV55CROrc1End = edtavCrorc1end.getValue() ;return  ;}
			if ( edtavCrorc1eqp.isEventSource(eventSource) ) { AV56CROrc1Eqp = edtavCrorc1eqp.getValue() ;return  ;}
			if ( edtavCrorc1cod.isEventSource(eventSource) ) { AV53CROrc1Cod = edtavCrorc1cod.getValue() ;return  ;}
			if ( edtavCrorc1cotdol.isEventSource(eventSource) ) { AV54CROrc1CotDol = edtavCrorc1cotdol.getValue() ;return  ;}
			if ( edtavCrorc1indaum.isEventSource(eventSource) ) { AV57CROrc1IndAum = edtavCrorc1indaum.getValue() ;return  ;}
			if ( edtavCrorc1prcmrgluc.isEventSource(eventSource) ) { AV58CROrc1PrcMrgLuc = edtavCrorc1prcmrgluc.getValue() ;return  ;}
			if ( edtavCrorc1cm1.isEventSource(eventSource) ) { AV52CROrc1CM1 = edtavCrorc1cm1.getValue() ;return  ;}
			if ( dynavCrorc1sts.isEventSource(eventSource) ) { AV59CROrc1Sts = dynavCrorc1sts.getValue() ;return  ;}
			if ( cmbavCrorc1tip.isEventSource(eventSource) ) { AV60CROrc1Tip = cmbavCrorc1tip.getValue() ;return  ;}
			if ( edtavCrorc1ven2.isEventSource(eventSource) ) { AV48CROrc1Ven2 = edtavCrorc1ven2.getValue() ;return  ;}
			if ( edtavCrorc1obs.isEventSource(eventSource) ) { AV46CROrc1Obs = edtavCrorc1obs.getValue() ;return  ;}
			if ( edtavCrorc1tec.isEventSource(eventSource) ) { AV18CROrc1Tec = edtavCrorc1tec.getValue() ;return  ;}
			if ( edtavCrorc1ven.isEventSource(eventSource) ) { AV20CROrc1Ven = edtavCrorc1ven.getValue() ;return  ;}
			if ( cmbavCrorc1gar.isEventSource(eventSource) ) { AV47CROrc1Gar = cmbavCrorc1gar.getValue() ;return  ;}
			if ( edtavCrorc1tel.isEventSource(eventSource) ) { AV19CROrc1Tel = edtavCrorc1tel.getValue() ;return  ;}
			if ( edtavCrorc1cli.isEventSource(eventSource) ) { AV16CROrc1Cli = edtavCrorc1cli.getValue() ;return  ;}
			if ( edtCROrcDtaHo.isEventSource(eventSource) ) { A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;return  ;}
			if ( edtCROrcDtaHo.isEventSource(eventSource) ) { A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;return  ;}
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;return  ;}
			if ( edtavUsunom.isEventSource(eventSource) ) { AV38UsuNom = edtavUsunom.getValue() ;return  ;}
			if ( edtavPgmname.isEventSource(eventSource) ) { AV118Pgmname = edtavPgmname.getValue() ;return  ;}
			// The date control's value goes into Gx_date, not into a field named after the
			// control.
			if ( edtavToday.isEventSource(eventSource) ) { Gx_date = edtavToday.getValue() ;return  ;}
			if ( edtavV1.isEventSource(eventSource) ) { AV41V1 = edtavV1.getValue() ;return  ;}
			if ( edtavEc.isEventSource(eventSource) ) { AV23Ec = edtavEc.getValue() ;return  ;}
			if ( edtavFilcod.isEventSource(eventSource) ) { AV25FilCod = edtavFilcod.getValue() ;return  ;}
			if ( edtavCrorc2procod.isEventSource(eventSource) ) { AV66CROrc2ProCod = edtavCrorc2procod.getValue() ;return  ;}
			if ( edtavCrorc2pre1tabaux.isEventSource(eventSource) ) { AV94CROrc2Pre1TabAux = edtavCrorc2pre1tabaux.getValue() ;return  ;}
			if ( edtavCrorc1clicod.isEventSource(eventSource) ) { AV17CROrc1CliCod = edtavCrorc1clicod.getValue() ;return  ;}
			if ( edtCROrc1VlrL.isEventSource(eventSource) ) { A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;return  ;}
			if ( edtCROrc1VlrL.isEventSource(eventSource) ) { A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;return  ;}
			if ( edtavCrorc1cha1.isEventSource(eventSource) ) { AV107CROrc1Cha1 = edtavCrorc1cha1.getValue() ;return  ;}
			if ( edtavCrorc1cha2.isEventSource(eventSource) ) { AV108CROrc1Cha2 = edtavCrorc1cha2.getValue() ;return  ;}
			if ( edtavCrorc1plc.isEventSource(eventSource) ) { AV109CROrc1Plc = edtavCrorc1plc.getValue() ;return  ;}
		}

		/// <summary>
		/// Before E14V1FP2 runs, the subwcr19a__sf1 reference is saved, and it is put back
		/// afterwards. Any reassignment of that field made by the handler therefore does not
		/// outlive the call. Item events from other sources are ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subSf1.isEventSource(eventSource) ) { subwcr19a__sf1 oldSubwcr19a__sf1 = subwcr19a__sf1 ;E14V1FP2( ) ;subwcr19a__sf1 = oldSubwcr19a__sf1;return  ;}
		}

		/// <summary>
		/// Mouse events are ignored for every source and modifier.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Tests keyCode against the platform key codes for F2, F4–F9 and F13, in that order. A
		/// match runs one handler and returns true, marking the key as consumed. For example, a
		/// keyCode equal to getF5() runs E40V1FP2 and never reaches the Enter test. F3 and F10–F12
		/// have no handler here, so they fall through to the Enter test like any other key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,int keyCode)
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() ) { E38V1FP2(); return true;}
			if ( keyCode == UIFactory.getKeyCodes().getF4() ) { E39V1FP2(); return true;}
			if ( keyCode == UIFactory.getKeyCodes().getF5() ) { E40V1FP2(); return true;}
			if ( keyCode == UIFactory.getKeyCodes().getF6() ) { E41V1FP2(); return true;}
			if ( keyCode == UIFactory.getKeyCodes().getF7() ) { E42V1FP2(); return true;}
			if ( keyCode == UIFactory.getKeyCodes().getF8() ) { E43V1FP2(); return true;}
			if ( keyCode == UIFactory.getKeyCodes().getF9() ) { E44V1FP2(); return true;}
			if ( keyCode == UIFactory.getKeyCodes().getF13() ) { E47V1FP2(); return true;}
			// Enter is tested last, after every mapped function key. triggerEventEnter decides
			// whether this key and source count as Enter, and only then does E37V1FP2 run.
			// Returning false tells the caller the key was not handled.
			if ( triggerEventEnter( eventSource, keyCode ) ) { E37V1FP2(); return true;}
			return false;
		}

		/// <summary>
		/// Every context-menu action is reported as unhandled, whatever the source or action text.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource, String action )
		{
		return false;
		}

		/// <summary>
		/// Menu actions are never handled here; false is returned for any action string.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
		return false;
		}

		/// <summary>
		/// Hands bttBtn_cance1 to the framework as the button behind the panel's cancel behaviour.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Names are matched exactly, with StringUtil.StrCmp returning 0. Each of the seven
		/// matching branches has an empty body, so no name, matched or not, changes any state.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Dadosorc") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Informacoes_cliente") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_cetm2") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}

		/// <summary>
		/// Has no body, so a call with any name has no effect.
		/// </summary>
		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Loads the status codes and descriptions for the given A25CMEmpCod and A26CMFilCod, then
		/// rebuilds the combo from them. For example, if the query yields three rows, indexes 1, 2
		/// and 3 add three items. If it yields none, the combo ends up empty.
		/// </summary>
		protected void GXVvCRORC1STS_htmlV1FP2( short A25CMEmpCod ,
		                                        short A26CMFilCod )
		{
			GXDLVvCRORC1STS_dataV1FP2( A25CMEmpCod, A26CMFilCod) ;
			// The loop treats the lists as indexed from 1, running from 1 through Count inclusive;
			// starting at 0 or stopping below Count would shift or drop items.
			gxdynajaxindex = 1;
			((GXComboBox)dynavCrorc1sts.getGXComponent()).removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// The code becomes the item's value and the description its shown text. Both lists
				// were filled in the same row order, so one index pairs them.
				String sTagValue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				((GXComboBox)dynavCrorc1sts.getGXComponent()).addItem( sTagValue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Both lists are cleared first so that repeated refreshes do not pile up rows. Cursor 9
		/// then runs with A25CMEmpCod and A26CMFilCod as its parameters.
		/// </summary>
		protected void GXDLVvCRORC1STS_dataV1FP2( short A25CMEmpCod ,
		                                          short A26CMFilCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W01FP13 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Rows are read until getStatus(9) returns 101, the status that ends this loop. If the
			// query returns no rows, the body never runs and both lists stay empty.
			while ( (pr_default.getStatus(9) != 101) )
			{
				// Each fetched row sits in element 0 of the W01FP13 buffers. RTrim strips trailing
				// blanks, so the stored codes and descriptions carry no padding.
				gxdynajaxctrlcodr.Add((String)(StringUtil.RTrim( W01FP13_A8716CROrcTCod[0])));
				gxdynajaxctrldescr.Add((String)(StringUtil.RTrim( W01FP13_A8717CROrcTDes[0])));
				// readNext loads the next row into the buffers and updates the status the loop
				// tests; without it the loop would repeat the same row.
				pr_default.readNext(9);
			}
			// Cursor 9 is closed once its rows are read, before the next refresh executes it
			// again.
			pr_default.close(9);
		}

		/// <summary>
		/// Teardown runs in this order: the exit handler, thread shutdown, cursor close, framework
		/// cleanup, base cleanup, and finally connection close.
		/// </summary>
		public override void cleanup()
		{
			// exitExecuted limits E13V1FP2 to a single run, even if cleanup is called more than
			// once.
			if (!exitExecuted)
			{
				// The flag is set before the handler is called, so a cleanup reached again from
				// inside E13V1FP2 does not run it a second time.
				exitExecuted = true;
				this.E13V1FP2( ) ;
			}

			this.stopThreads();

			this.CloseOpenCursors();
			// Framework cleanup gets this panel's context and remoteHandle before base.cleanup
			// runs.
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			// Only the main panel closes the context's connections; a panel with IsMain false
			// leaves them open.
			if (IsMain)
			{
				this.context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body; cursor 9 is closed inside GXDLVvCRORC1STS_dataV1FP2 after each read.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
	}
}
