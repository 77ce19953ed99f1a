/*
 * Routes focus notifications from the transaction's form controls to per-field validation.
 * focusEventDispatch compares the event source with each control in a fixed else-if order, so at
 * most one branch runs, and calls the Valid_ routine paired with that control. For the CENFCIRpIR,
 * CENFCDESCN, CENFCDTAEM and CENFCOBS1 controls a follow-up E routine also runs, but only when
 * AnyError is still 0 after validation and Gx_mode is not "DSP". CENFCIRpPr gets its follow-up
 * under the mode test alone. The shared state is AnyError, which is reset on every call, and
 * Gx_mode, which is only read; the protected fields below are the controls the chain tests.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ttcr20a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Left empty, so no control does any work when it gains focus and every validation in this
		/// class runs through focusEventDispatch.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		public override void focusEventDispatch( Object eventSource )
		{
			// Cleared first so that the checks after a validation reflect only this dispatch; an
			// error value left from an earlier field could otherwise keep the follow-up events
			// from firing.
			AnyError = 0;
			// Branches are tested top to bottom and the first matching control wins. A source that
			// matches none of them leaves the call with no effect beyond the reset above. A new
			// control needs its own branch here to be validated at all.
			if ( edtCENFCIRpIR.isEventSource(eventSource) )
			{
				Valid_Cenfcirpir( ) ;
				// This test reads whatever value Valid_Cenfcirpir left in AnyError, so a failed
				// validation stops E277Y2 from running.
				if ( AnyError == 0 )
				{
					// When Gx_mode equals "DSP", StrCmp returns 0 and the follow-up event is
					// skipped, although the field has still been validated.
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E277Y2 ();
						return  ;
					}
				}
			}
			else if ( edtCENFCIRpPr.isEventSource(eventSource) )
			{
				// This branch has no Valid_ routine and no AnyError test, so E287Y2 runs whenever
				// the mode is not "DSP", regardless of any validation outcome.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E287Y2 ();
					return  ;
				}
			}
			else if ( edtCENFCDESCN.isEventSource(eventSource) )
			{
				// Uses the same pattern as the first branch: it validates, then runs E297Y2 only
				// when the result is clean and the mode is not "DSP".
				Valid_Cenfcdescn( ) ;
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E297Y2 ();
						return  ;
					}
				}
			}
			else if ( edtCENFCDTAEM.isEventSource(eventSource) )
			{
				// This date control is followed by E307Y2 under the same two conditions; the other
				// two date controls, CENFCDTASA and CENFCTSTSA, are only validated.
				Valid_Cenfcdtaem( ) ;
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E307Y2 ();
						return  ;
					}
				}
			}
			else if ( edtCENFCOBS1.isEventSource(eventSource) )
			{
				Valid_Cenfcobs1( ) ;
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E317Y2 ();
						return  ;
					}
				}
			}
			else if ( edtCENFCDTASA.isEventSource(eventSource) )
			{
				// From here to the end, each branch only validates and never runs a follow-up
				// event, whatever the mode or result. Any error a routine records stays in
				// AnyError after the call returns.
				Valid_Cenfcdtasa( ) ;
			}
			else if ( edtCENFCSeq.isEventSource(eventSource) )
			{
				Valid_Cenfcseq( ) ;
			}
			else if ( edtCENFCNroNF.isEventSource(eventSource) )
			{
				Valid_Cenfcnronf( ) ;
			}
			else if ( edtCENFCVlrOr.isEventSource(eventSource) )
			{
				Valid_Cenfcvlror( ) ;
			}
			else if ( edtCENFCVlrLi.isEventSource(eventSource) )
			{
				Valid_Cenfcvlrli( ) ;
			}
			else if ( edtCENFCVlrFr.isEventSource(eventSource) )
			{
				Valid_Cenfcvlrfr( ) ;
			}
			else if ( edtCENFCVlDsp.isEventSource(eventSource) )
			{
				Valid_Cenfcvldsp( ) ;
			}
			else if ( edtCENFCVlrSe.isEventSource(eventSource) )
			{
				Valid_Cenfcvlrse( ) ;
			}
			else if ( edtCENFCISSVl.isEventSource(eventSource) )
			{
				Valid_Cenfcissvl( ) ;
			}
			else if ( edtCENFCVlrIP.isEventSource(eventSource) )
			{
				Valid_Cenfcvlrip( ) ;
			}
			else if ( edtCENFCVlrIS.isEventSource(eventSource) )
			{
				Valid_Cenfcvlris( ) ;
			}
			else if ( edtCENFCRedAc.isEventSource(eventSource) )
			{
				Valid_Cenfcredac( ) ;
			}
			else if ( edtCENFCVlrDi.isEventSource(eventSource) )
			{
				Valid_Cenfcvlrdi( ) ;
			}
			else if ( edtCENFCVlrIN.isEventSource(eventSource) )
			{
				Valid_Cenfcvlrin( ) ;
			}
			else if ( edtCENFCVlrPr.isEventSource(eventSource) )
			{
				Valid_Cenfcvlrpr( ) ;
			}
			else if ( edtCENFCVlrAc.isEventSource(eventSource) )
			{
				Valid_Cenfcvlrac( ) ;
			}
			else if ( edtCENFCVlrDs.isEventSource(eventSource) )
			{
				Valid_Cenfcvlrds( ) ;
			}
			else if ( edtCENFCD_END.isEventSource(eventSource) )
			{
				Valid_Cenfcd_end( ) ;
			}
			else if ( edtCENFCD_NRO.isEventSource(eventSource) )
			{
				Valid_Cenfcd_nro( ) ;
			}
			else if ( edtCENFCcPais.isEventSource(eventSource) )
			{
				Valid_Cenfccpais( ) ;
			}
			else if ( cmbCENfcModNo.isEventSource(eventSource) )
			{
				// Controls whose fields start with cmb, rad or dyn are matched exactly like the
				// edt ones; the chain makes no distinction by prefix.
				Valid_Cenfcmodno( ) ;
			}
			else if ( edtCENFCPerIN.isEventSource(eventSource) )
			{
				Valid_Cenfcperin( ) ;
			}
			else if ( cmbCENFCSit.isEventSource(eventSource) )
			{
				Valid_Cenfcsit( ) ;
			}
			else if ( radCENFCTipFr.isEventSource(eventSource) )
			{
				Valid_Cenfctipfr( ) ;
			}
			else if ( edtCMTraCod.isEventSource(eventSource) )
			{
				Valid_Cmtracod( ) ;
			}
			else if ( edtCENFCQtd.isEventSource(eventSource) )
			{
				Valid_Cenfcqtd( ) ;
			}
			else if ( edtCENFCEsp.isEventSource(eventSource) )
			{
				Valid_Cenfcesp( ) ;
			}
			else if ( edtCENFCMar.isEventSource(eventSource) )
			{
				Valid_Cenfcmar( ) ;
			}
			else if ( edtCENFC_Nro.isEventSource(eventSource) )
			{
				Valid_Cenfc_nro( ) ;
			}
			else if ( edtCENFCVen.isEventSource(eventSource) )
			{
				Valid_Cenfcven( ) ;
			}
			else if ( edtCENFCPesBr.isEventSource(eventSource) )
			{
				Valid_Cenfcpesbr( ) ;
			}
			else if ( edtCENFCPesLi.isEventSource(eventSource) )
			{
				Valid_Cenfcpesli( ) ;
			}
			else if ( cmbCENFCIndPr.isEventSource(eventSource) )
			{
				Valid_Cenfcindpr( ) ;
			}
			else if ( edtCENFCObs2.isEventSource(eventSource) )
			{
				Valid_Cenfcobs2( ) ;
			}
			else if ( edtCENFCObs3.isEventSource(eventSource) )
			{
				Valid_Cenfcobs3( ) ;
			}
			else if ( edtCENFCObs4.isEventSource(eventSource) )
			{
				Valid_Cenfcobs4( ) ;
			}
			else if ( edtCENFCObs5.isEventSource(eventSource) )
			{
				Valid_Cenfcobs5( ) ;
			}
			else if ( edtCENFCObs6.isEventSource(eventSource) )
			{
				Valid_Cenfcobs6( ) ;
			}
			else if ( cmbCENFCSts.isEventSource(eventSource) )
			{
				Valid_Cenfcsts( ) ;
			}
			else if ( radCENFCImpNF.isEventSource(eventSource) )
			{
				Valid_Cenfcimpnf( ) ;
			}
			else if ( edtCRCliCod.isEventSource(eventSource) )
			{
				Valid_Crclicod( ) ;
			}
			else if ( edtCPCliCod.isEventSource(eventSource) )
			{
				Valid_Cpclicod( ) ;
			}
			else if ( cmbCENFCOrg.isEventSource(eventSource) )
			{
				Valid_Cenfcorg( ) ;
			}
			else if ( edtCMFilPerIR.isEventSource(eventSource) )
			{
				Valid_Cmfilperir( ) ;
			}
			else if ( cmbCENFCTOPTi.isEventSource(eventSource) )
			{
				Valid_Cenfctopti( ) ;
			}
			else if ( edtCENFCD_UF.isEventSource(eventSource) )
			{
				Valid_Cenfcd_uf( ) ;
			}
			else if ( cmbCENFCTPe.isEventSource(eventSource) )
			{
				Valid_Cenfctpe( ) ;
			}
			else if ( edtCENFCTSTSA.isEventSource(eventSource) )
			{
				Valid_Cenfctstsa( ) ;
			}
			else if ( cmbCMTOPFinNF.isEventSource(eventSource) )
			{
				Valid_Cmtopfinnf( ) ;
			}
			else if ( edtCENFCPrcIC.isEventSource(eventSource) )
			{
				Valid_Cenfcprcic( ) ;
			}
			else if ( edtCENFCBID.isEventSource(eventSource) )
			{
				Valid_Cenfcbid( ) ;
			}
			else if ( edtCENFCVID.isEventSource(eventSource) )
			{
				Valid_Cenfcvid( ) ;
			}
			else if ( edtCENFCVLRIR.isEventSource(eventSource) )
			{
				Valid_Cenfcvlrir( ) ;
			}
			else if ( cmbCENFCDesIR.isEventSource(eventSource) )
			{
				Valid_Cenfcdesir( ) ;
			}
			else if ( edtCENFCVlr1P.isEventSource(eventSource) )
			{
				Valid_Cenfcvlr1p( ) ;
			}
			else if ( edtCENFCVlr1S.isEventSource(eventSource) )
			{
				Valid_Cenfcvlr1s( ) ;
			}
			else if ( edtCENFCIPIBa.isEventSource(eventSource) )
			{
				Valid_Cenfcipiba( ) ;
			}
			else if ( edtCENFCIPIDe.isEventSource(eventSource) )
			{
				Valid_Cenfcipide( ) ;
			}
			else if ( edtCENFCBCISu.isEventSource(eventSource) )
			{
				Valid_Cenfcbcisu( ) ;
			}
			else if ( edtCENFCVlIse.isEventSource(eventSource) )
			{
				Valid_Cenfcvlise( ) ;
			}
			else if ( edtCENFCVlICM.isEventSource(eventSource) )
			{
				Valid_Cenfcvlicm( ) ;
			}
			else if ( edtCENFCAliIc.isEventSource(eventSource) )
			{
				Valid_Cenfcaliic( ) ;
			}
			else if ( edtCENFCQtdIt.isEventSource(eventSource) )
			{
				Valid_Cenfcqtdit( ) ;
			}
			else if ( edtCENFCSer.isEventSource(eventSource) )
			{
				Valid_Cenfcser( ) ;
			}
			else if ( edtCENFCSSe.isEventSource(eventSource) )
			{
				Valid_Cenfcsse( ) ;
			}
			else if ( edtCENFCNopCo.isEventSource(eventSource) )
			{
				Valid_Cenfcnopco( ) ;
			}
			else if ( edtCENFCLocCo.isEventSource(eventSource) )
			{
				Valid_Cenfclocco( ) ;
			}
			else if ( edtCENFCLocSe.isEventSource(eventSource) )
			{
				Valid_Cenfclocse( ) ;
			}
			else if ( edtCENFCConf.isEventSource(eventSource) )
			{
				Valid_Cenfcconf( ) ;
			}
			else if ( edtCENFCPis.isEventSource(eventSource) )
			{
				Valid_Cenfcpis( ) ;
			}
			else if ( edtCENFCTxaSi.isEventSource(eventSource) )
			{
				Valid_Cenfctxasi( ) ;
			}
			else if ( edtCENFCArm.isEventSource(eventSource) )
			{
				Valid_Cenfcarm( ) ;
			}
			else if ( cmbCENFCFRe.isEventSource(eventSource) )
			{
				Valid_Cenfcfre( ) ;
			}
			else if ( edtCENFCPlcVe.isEventSource(eventSource) )
			{
				Valid_Cenfcplcve( ) ;
			}
			else if ( edtCENFCUFVei.isEventSource(eventSource) )
			{
				Valid_Cenfcufvei( ) ;
			}
			else if ( edtCENFCRazSo.isEventSource(eventSource) )
			{
				Valid_Cenfcrazso( ) ;
			}
			else if ( edtCENFCD_BAI.isEventSource(eventSource) )
			{
				Valid_Cenfcd_bai( ) ;
			}
			else if ( edtCENFCD_IBG.isEventSource(eventSource) )
			{
				Valid_Cenfcd_ibg( ) ;
			}
			else if ( edtCENFCD_CEN.isEventSource(eventSource) )
			{
				Valid_Cenfcd_cen( ) ;
			}
			else if ( edtCENFCD_CEP.isEventSource(eventSource) )
			{
				Valid_Cenfcd_cep( ) ;
			}
			else if ( edtCENFCD_CID.isEventSource(eventSource) )
			{
				Valid_Cenfcd_cid( ) ;
			}
			else if ( edtCENFCD_TEL.isEventSource(eventSource) )
			{
				Valid_Cenfcd_tel( ) ;
			}
			else if ( edtCENFCEmail.isEventSource(eventSource) )
			{
				Valid_Cenfcemail( ) ;
			}
			else if ( cmbCENFCIndIE.isEventSource(eventSource) )
			{
				Valid_Cenfcindie( ) ;
			}
			else if ( edtCENFCChvRe.isEventSource(eventSource) )
			{
				Valid_Cenfcchvre( ) ;
			}
			else if ( edtCENFCnPais.isEventSource(eventSource) )
			{
				Valid_Cenfcnpais( ) ;
			}
			else if ( cmbCENFUFsPai.isEventSource(eventSource) )
			{
				Valid_Cenfufspai( ) ;
			}
			else if ( edtCENFLcsPai.isEventSource(eventSource) )
			{
				Valid_Cenflcspai( ) ;
			}
			else if ( cmbCENFCIntMe.isEventSource(eventSource) )
			{
				Valid_Cenfcintme( ) ;
			}
			else if ( dynCENFCIntCo.isEventSource(eventSource) )
			{
				Valid_Cenfcintco( ) ;
			}
			else if ( edtCMNOpCod.isEventSource(eventSource) )
			{
				Valid_Cmnopcod( ) ;
			}
			else if ( edtCMTOPCod.isEventSource(eventSource) )
			{
				// This is the last test in the chain, so a control added below it is reached only
				// when none of the earlier tests match.
				Valid_Cmtopcod( ) ;
			}
		}
		/// <summary>
		/// These are the controls compared against the event source in focusEventDispatch. Each
		/// declared wrapper type fixes the kind of value a control holds: GUIObjectString for text,
		/// GUIObjectShort, GUIObjectInt and GUIObjectLong for whole numbers, GUIObjectDatetime for
		/// dates, and GUIObjectDecimal2 for decimals.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtCENFCSSe;
		/// <summary>
		/// This date control's branch runs E307Y2 after a clean validation, unlike the other two
		/// GUIObjectDatetime controls declared here.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtCENFCDTAEM;
		protected GeneXus.Windows.GUIObjectDatetime edtCENFCDTASA;
		protected com.genexus.ui.GUIObjectShort edtCMTOPCod;
		/// <summary>
		/// This control is Short-typed despite its cmb prefix; the wrapper type, not the prefix,
		/// decides what value it holds.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort cmbCMTOPFinNF;
		protected com.genexus.ui.GUIObjectString edtCENFCRazSo;
		/// <summary>
		/// edtCRCliCod and edtCPCliCod are the only GUIObjectLong fields declared in this part of
		/// the class, and each has its own validation branch.
		/// </summary>
		protected com.genexus.ui.GUIObjectLong edtCRCliCod;
		protected com.genexus.ui.GUIObjectString cmbCENFCTPe;
		protected com.genexus.ui.GUIObjectLong edtCPCliCod;
		protected com.genexus.ui.GUIObjectString edtCENFCEmail;
		protected com.genexus.ui.GUIObjectString edtCENFCD_END;
		protected com.genexus.ui.GUIObjectString edtCENFCD_NRO;
		protected com.genexus.ui.GUIObjectShort cmbCENFCIndIE;
		protected com.genexus.ui.GUIObjectString edtCENFCD_BAI;
		protected com.genexus.ui.GUIObjectString edtCENFCD_CEN;
		protected com.genexus.ui.GUIObjectString edtCENFCD_CID;
		protected com.genexus.ui.GUIObjectString edtCENFCD_CEP;
		protected com.genexus.ui.GUIObjectString edtCENFCD_UF;
		/// <summary>
		/// edtCENFCD_IBG is the only GUIObjectInt among the CENFCD_ controls; all the others are
		/// GUIObjectString.
		/// </summary>
		protected com.genexus.ui.GUIObjectInt edtCENFCD_IBG;
		protected com.genexus.ui.GUIObjectString edtCENFCD_TEL;
		protected com.genexus.ui.GUIObjectShort radCENFCTipFr;
		protected com.genexus.ui.GUIObjectShort edtCMTraCod;
		protected com.genexus.ui.GUIObjectString edtCENFCPlcVe;
		protected com.genexus.ui.GUIObjectString edtCENFCUFVei;
		protected GeneXus.Windows.GUIObjectDatetime edtCENFCTSTSA;
		protected com.genexus.ui.GUIObjectInt edtCENFCQtd;
		protected com.genexus.ui.GUIObjectShort edtCMNOpCod;
		protected com.genexus.ui.GUIObjectString cmbCENfcModNo;
		protected com.genexus.ui.GUIObjectString edtCENFCEsp;
		protected com.genexus.ui.GUIObjectString edtCENFCMar;
		protected com.genexus.ui.GUIObjectString cmbCENFCOrg;
		protected com.genexus.ui.GUIObjectString edtCENFC_Nro;
		protected com.genexus.ui.GUIObjectString edtCENFCVen;
		/// <summary>
		/// Controls typed GUIObjectDecimal2 are only validated in focusEventDispatch and never
		/// start a follow-up event.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCPesBr;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCPesLi;
		protected com.genexus.ui.GUIObjectShort cmbCENFCSit;
		protected com.genexus.ui.GUIObjectShort cmbCENFCIndPr;
		/// <summary>
		/// A dynamic list whose entries are whole-number codes.
		/// </summary>
		/// <summary>
		/// The first note field. It is the only note control wired to a follow-up event, so it is
		/// not interchangeable with Obs2 to Obs6.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtCENFCOBS1;
		/// <summary>
		/// Obs2 to Obs6 share a type, but each has its own branch and its own Valid_ routine, so
		/// they cannot be handled through one shared check.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtCENFCObs2;
		protected com.genexus.ui.GUIObjectString edtCENFCObs3;
		protected com.genexus.ui.GUIObjectString edtCENFCObs4;
		protected com.genexus.ui.GUIObjectString edtCENFCObs5;
		protected com.genexus.ui.GUIObjectString edtCENFCObs6;
		protected com.genexus.ui.GUIObjectShort edtCENFCQtdIt;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCIPIBa;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCPrcIC;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlrFr;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlrIP;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlrSe;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCIPIDe;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMFilPerIR;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlDsp;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCBCISu;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCBID;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlrIS;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVID;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCPerIN;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlrIN;
		protected com.genexus.ui.GUIObjectString cmbCENFCDesIR;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVLRIR;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlIse;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCISSVl;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlICM;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlrPr;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCAliIc;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlrDs;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlrDi;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlrAc;
		/// <summary>
		/// radCENFCImpNF is GUIObjectString while radCENFCTipFr is GUIObjectShort, so the two rad
		/// controls carry different kinds of value.
		/// </summary>
		protected com.genexus.ui.GUIObjectString radCENFCImpNF;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlrLi;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlr1P;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlr1S;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCRedAc;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCENFCVlrOr;
		protected com.genexus.ui.GUIObjectString edtCENFCLocCo;
		protected com.genexus.ui.GUIObjectString cmbCENFCTOPTi;
		protected com.genexus.ui.GUIObjectString edtCENFCLocSe;
		protected com.genexus.ui.GUIObjectString edtCENFCConf;
		protected com.genexus.ui.GUIObjectString edtCENFCPis;
		protected com.genexus.ui.GUIObjectString edtCENFCTxaSi;
		protected com.genexus.ui.GUIObjectString cmbCENFCFRe;
		protected com.genexus.ui.GUIObjectString edtCENFCArm;
		/// <summary>
		/// edtCENFCcPais holds a GUIObjectInt value while edtCENFCnPais below it holds a string;
		/// each is dispatched to a separate Valid_ routine.
		/// </summary>
		protected com.genexus.ui.GUIObjectInt edtCENFCcPais;
		protected com.genexus.ui.GUIObjectString edtCENFCnPais;
		protected com.genexus.ui.GUIObjectString cmbCENFUFsPai;
		protected com.genexus.ui.GUIObjectString edtCENFLcsPai;
		/// <summary>
		/// This is the last field declared here; its branch calls Valid_Cenfcchvre and runs no
		/// follow-up event.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtCENFCChvRe;
	}
}
