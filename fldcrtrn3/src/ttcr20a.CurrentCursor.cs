/*
 * Picks out which of the transaction form's controls raised an event and puts the form's input
 * cursor on that control. The one method here, setCurrentGXCursor, can be reached through the
 * GXTransaction base type. It checks the source against 155 distinct controls in a fixed sequence,
 * 299 isEventSource tests in all, because most controls are tested twice in a row. The winning
 * control gives its own cursor value through getGXCursor, and that value goes to setGXCursor on
 * the same instance. This part of the class keeps no fields, so the only lasting effect of a call
 * is that single setGXCursor call, or none at all.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using com.genexus;
using System.Security.Cryptography;
using com.genexus.ui;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class ttcr20a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Moves the input cursor to the control that raised an event. Each control is tested in
		/// turn and the first one whose isEventSource accepts the source wins. The method then
		/// returns, so at most one setGXCursor call happens per invocation. If no control matches,
		/// the method falls through to the end and the current cursor position is left as it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// The order of these tests is significant. If two controls could both claim the same
			// event source, the one tested earlier takes the cursor and the later one is never
			// consulted. A new control must go into this chain, or its events will not move the
			// cursor.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				// The cursor value comes from the control itself, so this method does not need to
				// know how any individual field computes its position.
				this.setGXCursor( edtavCmempnomfa.getGXCursor() );
				// The early return keeps a later test from overriding the cursor already set for
				// this event.
				return ;
			}
			// This is the second test in the chain. A source reaches it only after edtavCmempnomfa
			// has rejected it, so a match here costs exactly two isEventSource calls.
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				// getGXCursor is called only after a control has claimed the source. In any one
				// invocation at most one control is asked for its cursor value, and a control that
				// did not match is never asked.
				this.setGXCursor( edtavUsunom.getGXCursor() );
				return ;
			}
			// For instance, when edtavToday accepts the source, three isEventSource calls run:
			// edtavCmempnomfa, edtavUsunom and edtavToday. One getGXCursor call and one
			// setGXCursor call follow, and then the method returns.
			if ( edtavToday.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavToday.getGXCursor() );
				return ;
			}
			// The eventSource argument is passed to each control exactly as it was received. The
			// method never inspects, casts or checks it, so how a null or unfamiliar source is
			// treated is decided entirely inside each control's isEventSource.
			if ( edtavV1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavV1.getGXCursor() );
				return ;
			}
			// The first seven controls are each tested once, unlike most of the chain below. Any
			// control inserted above this point is asked before edtavEc and before every control
			// after it.
			if ( edtavEc.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavEc.getGXCursor() );
				return ;
			}
			// A control added between two existing tests wins over every control below it and
			// loses to every control above it. Where it goes matters as much as the test itself.
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavFilcod.getGXCursor() );
				return ;
			}
			// edtavPgmname ends the run of single tests. A match here is the seventh isEventSource
			// call, and the paired section starts at call eight with edtCENFCSeq.
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavPgmname.getGXCursor() );
				return ;
			}
			// From here on, each control is tested in two consecutive blocks with the same body.
			// Only the first block of each pair can act, because a match returns before the second
			// block is reached. Removing or reordering either block of a pair does not change
			// which cursor is chosen.
			if ( edtCENFCSeq.isEventSource(eventSource) )
			{
				// A match on edtCENFCSeq, at the eighth test, is the earliest point at which a
				// control from the paired section can set the cursor.
				this.setGXCursor( edtCENFCSeq.getGXCursor() );
				return ;
			}
			if ( edtCENFCSeq.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCSeq.getGXCursor() );
				return ;
			}
			// For instance, a source claimed by edtCENFCNroNF is found on the tenth isEventSource
			// call. That happens after the seven single tests and both edtCENFCSeq tests have
			// returned false.
			if ( edtCENFCNroNF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCNroNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCNroNF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCNroNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCDTAEM.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCDTAEM.getGXCursor() );
				return ;
			}
			if ( edtCENFCDTAEM.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCDTAEM.getGXCursor() );
				return ;
			}
			if ( edtCENFCDTASA.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCDTASA.getGXCursor() );
				return ;
			}
			if ( edtCENFCDTASA.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCDTASA.getGXCursor() );
				return ;
			}
			// The CMTra fields start here with edtCMTraCid and go on through edtCMTraIEs,
			// cmbCMTraUF and edtCMTraCGC. Other CMTra fields appear much later, so a shared prefix
			// does not mean a shared position in the chain.
			if ( edtCMTraCid.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraCid.getGXCursor() );
				return ;
			}
			if ( edtCMTraCid.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraCid.getGXCursor() );
				return ;
			}
			if ( edtCMTraEnd.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraEnd.getGXCursor() );
				return ;
			}
			if ( edtCMTraEnd.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraEnd.getGXCursor() );
				return ;
			}
			if ( edtCMTraIEs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraIEs.getGXCursor() );
				return ;
			}
			if ( edtCMTraIEs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraIEs.getGXCursor() );
				return ;
			}
			// Combo boxes take part in the same chain as text fields. They go through the same
			// isEventSource and getGXCursor calls, so no special handling is needed for selectors.
			if ( cmbCMTraUF.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCMTraUF.getGXCursor() );
				return ;
			}
			// The value given to setGXCursor is whatever cmbCMTraUF.getGXCursor returns. This
			// method does not adjust or translate it for the kind of control that supplied it.
			if ( cmbCMTraUF.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCMTraUF.getGXCursor() );
				return ;
			}
			// edtCMTraCGC is tested at calls 24 and 25. If it matches at call 24, the ten CENFCD_
			// pairs that follow are never asked.
			if ( edtCMTraCGC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraCGC.getGXCursor() );
				return ;
			}
			if ( edtCMTraCGC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraCGC.getGXCursor() );
				return ;
			}
			// The CENFCD_ fields from edtCENFCD_BAI to edtCENFCD_UF form one unbroken run of ten
			// pairs, covering isEventSource calls 26 through 45.
			if ( edtCENFCD_BAI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_BAI.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_BAI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_BAI.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_CEN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_CEN.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_CEN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_CEN.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_CEP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_CEP.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_CEP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_CEP.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_CID.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_CID.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_CID.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_CID.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_END.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_END.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_END.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_END.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_IM.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_IM.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_IM.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_IM.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_NRO.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_NRO.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_NRO.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_NRO.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_PAI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_PAI.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_PAI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_PAI.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_TEL.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_TEL.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_TEL.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_TEL.getGXCursor() );
				return ;
			}
			// edtCENFCD_UF, tested at calls 44 and 45, is a different field from edtavCenfcd_uf,
			// which is tested alone at call 114. If both accepted one source, edtCENFCD_UF would
			// take the cursor and edtavCenfcd_uf would never be asked.
			if ( edtCENFCD_UF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_UF.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_UF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_UF.getGXCursor() );
				return ;
			}
			// cmbCENFCTPe is a separate field from cmbavCenfctpe, which is tested at call 115.
			// cmbCENFCTPe comes first, at calls 46 and 47, so it wins any source that both would
			// accept.
			if ( cmbCENFCTPe.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCTPe.getGXCursor() );
				return ;
			}
			if ( cmbCENFCTPe.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCTPe.getGXCursor() );
				return ;
			}
			if ( edtCENFCDESCN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCDESCN.getGXCursor() );
				return ;
			}
			if ( edtCENFCDESCN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCDESCN.getGXCursor() );
				return ;
			}
			// edtCENFCCNPJ is tested at calls 50 and 51, right after edtCENFCDESCN. The field's
			// contents play no part in choosing the cursor; only its isEventSource answer and its
			// getGXCursor value are used.
			if ( edtCENFCCNPJ.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCCNPJ.getGXCursor() );
				return ;
			}
			if ( edtCENFCCNPJ.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCCNPJ.getGXCursor() );
				return ;
			}
			// edtCMTraCod comes well after edtCMTraCid, edtCMTraEnd and edtCMTraIEs. To find where
			// a field sits in the chain, search by its full name rather than by its prefix.
			if ( edtCMTraCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraCod.getGXCursor() );
				return ;
			}
			if ( edtCMTraCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraCod.getGXCursor() );
				return ;
			}
			if ( edtCMTraRazSo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraRazSo.getGXCursor() );
				return ;
			}
			if ( edtCMTraRazSo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraRazSo.getGXCursor() );
				return ;
			}
			if ( edtCENFCPlcVe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPlcVe.getGXCursor() );
				return ;
			}
			if ( edtCENFCPlcVe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPlcVe.getGXCursor() );
				return ;
			}
			if ( edtCENFCUFVei.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCUFVei.getGXCursor() );
				return ;
			}
			if ( edtCENFCUFVei.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCUFVei.getGXCursor() );
				return ;
			}
			// edtCRCliCod here and edtCPCliCod further down are separate fields in separate pairs.
			// A source that edtCRCliCod matches stops the chain at call 60, before edtCPCliCod is
			// tried at call 72.
			if ( edtCRCliCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCRCliCod.getGXCursor() );
				return ;
			}
			if ( edtCRCliCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCRCliCod.getGXCursor() );
				return ;
			}
			if ( edtCENFCRazSo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCRazSo.getGXCursor() );
				return ;
			}
			if ( edtCENFCRazSo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCRazSo.getGXCursor() );
				return ;
			}
			if ( edtCENFCIE.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIE.getGXCursor() );
				return ;
			}
			if ( edtCENFCIE.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIE.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_IBG.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_IBG.getGXCursor() );
				return ;
			}
			if ( edtCENFCD_IBG.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCD_IBG.getGXCursor() );
				return ;
			}
			if ( edtCMTraIBGE.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraIBGE.getGXCursor() );
				return ;
			}
			if ( edtCMTraIBGE.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTraIBGE.getGXCursor() );
				return ;
			}
			if ( edtCENFCEmail.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCEmail.getGXCursor() );
				return ;
			}
			if ( edtCENFCEmail.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCEmail.getGXCursor() );
				return ;
			}
			if ( edtCPCliCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPCliCod.getGXCursor() );
				return ;
			}
			if ( edtCPCliCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCPCliCod.getGXCursor() );
				return ;
			}
			if ( edtCMTOPCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTOPCod.getGXCursor() );
				return ;
			}
			if ( edtCMTOPCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTOPCod.getGXCursor() );
				return ;
			}
			if ( edtCMTOPDes.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTOPDes.getGXCursor() );
				return ;
			}
			if ( edtCMTOPDes.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMTOPDes.getGXCursor() );
				return ;
			}
			if ( edtCENFCTSTSA.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCTSTSA.getGXCursor() );
				return ;
			}
			if ( edtCENFCTSTSA.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCTSTSA.getGXCursor() );
				return ;
			}
			// cmbCMTOPFinNF is tested at calls 80 and 81. edtCMTOPCod and edtCMTOPDes come just
			// before it, at calls 74 to 77, so those two take any source the three might share.
			if ( cmbCMTOPFinNF.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCMTOPFinNF.getGXCursor() );
				return ;
			}
			if ( cmbCMTOPFinNF.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCMTOPFinNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCMotNo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCMotNo.getGXCursor() );
				return ;
			}
			if ( edtCENFCMotNo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCMotNo.getGXCursor() );
				return ;
			}
			if ( cmbCENFCIndIE.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCIndIE.getGXCursor() );
				return ;
			}
			if ( cmbCENFCIndIE.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCIndIE.getGXCursor() );
				return ;
			}
			// Radio groups are handled the same way as every other control. The group as a whole
			// supplies the cursor, not an individual option.
			if ( radCENFCTipFr.isEventSource(eventSource) )
			{
				// A radio group that matches here at call 86 ends the method, and the remaining
				// 213 tests in the chain are never run.
				this.setGXCursor( radCENFCTipFr.getGXCursor() );
				return ;
			}
			if ( radCENFCTipFr.isEventSource(eventSource) )
			{
				this.setGXCursor( radCENFCTipFr.getGXCursor() );
				return ;
			}
			if ( edtCENFCEsp.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCEsp.getGXCursor() );
				return ;
			}
			if ( edtCENFCEsp.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCEsp.getGXCursor() );
				return ;
			}
			if ( edtCENFCVen.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVen.getGXCursor() );
				return ;
			}
			if ( edtCENFCVen.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVen.getGXCursor() );
				return ;
			}
			// edtCENFCOBS1 and edtCENFCObs2 to edtCENFCObs4 are tested one after another here.
			// edtCENFCObs5 and edtCENFCObs6 come much later, after cmbCENFCIndPr, so chain order
			// does not follow the numbers in these names.
			if ( edtCENFCOBS1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCOBS1.getGXCursor() );
				return ;
			}
			if ( edtCENFCOBS1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCOBS1.getGXCursor() );
				return ;
			}
			if ( edtCENFCObs2.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCObs2.getGXCursor() );
				return ;
			}
			if ( edtCENFCObs2.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCObs2.getGXCursor() );
				return ;
			}
			if ( edtCENFCObs3.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCObs3.getGXCursor() );
				return ;
			}
			if ( edtCENFCObs3.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCObs3.getGXCursor() );
				return ;
			}
			if ( edtCENFCObs4.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCObs4.getGXCursor() );
				return ;
			}
			if ( edtCENFCObs4.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCObs4.getGXCursor() );
				return ;
			}
			// cmbCMFilModIm is tested at calls 100 and 101. edtCMFilPerIS and edtCMFilPerIR come
			// far later, so each of them is reached only after every control in between has
			// returned false.
			if ( cmbCMFilModIm.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCMFilModIm.getGXCursor() );
				return ;
			}
			if ( cmbCMFilModIm.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCMFilModIm.getGXCursor() );
				return ;
			}
			if ( edtCENFCNopCo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCNopCo.getGXCursor() );
				return ;
			}
			if ( edtCENFCNopCo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCNopCo.getGXCursor() );
				return ;
			}
			if ( edtCENFCMar.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCMar.getGXCursor() );
				return ;
			}
			if ( edtCENFCMar.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCMar.getGXCursor() );
				return ;
			}
			// edtCENFC_Nro, with an underscore after CENFC, is a separate field from
			// edtCENFCNroNF. If both accepted one source, edtCENFCNroNF would win, because it is
			// tested at calls 10 and 11.
			if ( edtCENFC_Nro.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFC_Nro.getGXCursor() );
				return ;
			}
			if ( edtCENFC_Nro.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFC_Nro.getGXCursor() );
				return ;
			}
			if ( edtCENFCO_UF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCO_UF.getGXCursor() );
				return ;
			}
			if ( edtCENFCO_UF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCO_UF.getGXCursor() );
				return ;
			}
			if ( edtCENFCICMDS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCICMDS.getGXCursor() );
				return ;
			}
			if ( edtCENFCICMDS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCICMDS.getGXCursor() );
				return ;
			}
			if ( edtCENFCICMOR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCICMOR.getGXCursor() );
				return ;
			}
			if ( edtCENFCICMOR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCICMOR.getGXCursor() );
				return ;
			}
			// This control and the one tested next each appear in a single block rather than a
			// pair. A match here still returns immediately, like every other branch.
			if ( edtavCenfcd_uf.isEventSource(eventSource) )
			{
				// When every earlier control returns false, this assignment is reached after 114
				// isEventSource calls, which makes edtavCenfcd_uf the 114th test in the chain.
				this.setGXCursor( edtavCenfcd_uf.getGXCursor() );
				return ;
			}
			// cmbavCenfctpe is tested once, at call 115. Only a source that none of the 114
			// earlier tests accepted can reach it.
			if ( cmbavCenfctpe.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbavCenfctpe.getGXCursor() );
				return ;
			}
			// Paired tests start again with cmbCENFCProST. From here to edtCENFCVlrDi each control
			// is tested twice, covering calls 116 through 209.
			if ( cmbCENFCProST.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCProST.getGXCursor() );
				return ;
			}
			if ( cmbCENFCProST.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCProST.getGXCursor() );
				return ;
			}
			if ( cmbCENfcModNo.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENfcModNo.getGXCursor() );
				return ;
			}
			if ( cmbCENfcModNo.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENfcModNo.getGXCursor() );
				return ;
			}
			if ( cmbCENFCOrg.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCOrg.getGXCursor() );
				return ;
			}
			if ( cmbCENFCOrg.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCOrg.getGXCursor() );
				return ;
			}
			if ( cmbCENFCTME.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCTME.getGXCursor() );
				return ;
			}
			if ( cmbCENFCTME.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCTME.getGXCursor() );
				return ;
			}
			if ( edtCENFCQtd.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCQtd.getGXCursor() );
				return ;
			}
			if ( edtCENFCQtd.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCQtd.getGXCursor() );
				return ;
			}
			if ( edtCENFCPesLi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPesLi.getGXCursor() );
				return ;
			}
			if ( edtCENFCPesLi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPesLi.getGXCursor() );
				return ;
			}
			if ( edtCENFCPesBr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPesBr.getGXCursor() );
				return ;
			}
			if ( edtCENFCPesBr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPesBr.getGXCursor() );
				return ;
			}
			// cmbCENFCSit is reached at call 130, right after the edtCENFCQtd, edtCENFCPesLi and
			// edtCENFCPesBr pairs. Combo boxes and text fields are mixed freely in the chain, so a
			// new control's place depends on the precedence it needs, not on its kind.
			if ( cmbCENFCSit.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCSit.getGXCursor() );
				return ;
			}
			if ( cmbCENFCSit.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCSit.getGXCursor() );
				return ;
			}
			if ( edtCMNOpCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMNOpCod.getGXCursor() );
				return ;
			}
			if ( edtCMNOpCod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMNOpCod.getGXCursor() );
				return ;
			}
			if ( cmbCENFCIndPr.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCIndPr.getGXCursor() );
				return ;
			}
			if ( cmbCENFCIndPr.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCIndPr.getGXCursor() );
				return ;
			}
			if ( edtCENFCObs5.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCObs5.getGXCursor() );
				return ;
			}
			if ( edtCENFCObs5.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCObs5.getGXCursor() );
				return ;
			}
			if ( edtCENFCObs6.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCObs6.getGXCursor() );
				return ;
			}
			if ( edtCENFCObs6.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCObs6.getGXCursor() );
				return ;
			}
			// This selector is also resolved through isEventSource and getGXCursor, like every
			// other control in the chain.
			if ( dynCENFCIntCo.isEventSource(eventSource) )
			{
				this.setGXCursor( dynCENFCIntCo.getGXCursor() );
				return ;
			}
			// dynCENFCIntCo is tested at calls 140 and 141. Its second test runs only when the
			// first one, just above, has returned false.
			if ( dynCENFCIntCo.isEventSource(eventSource) )
			{
				this.setGXCursor( dynCENFCIntCo.getGXCursor() );
				return ;
			}
			if ( cmbCENFCIntMe.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCIntMe.getGXCursor() );
				return ;
			}
			if ( cmbCENFCIntMe.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCIntMe.getGXCursor() );
				return ;
			}
			if ( edtCENFCBCISu.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCBCISu.getGXCursor() );
				return ;
			}
			if ( edtCENFCBCISu.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCBCISu.getGXCursor() );
				return ;
			}
			// The edtCENFCVlr fields from edtCENFCVlrIS to edtCENFCVlrLi come in back-to-back
			// pairs, so a source for any of them is found between calls 146 and 157.
			if ( edtCENFCVlrIS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrIS.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrIS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrIS.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrPr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrPr.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrPr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrPr.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrIP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrIP.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrIP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrIP.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrDs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrDs.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrDs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrDs.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrAc.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrAc.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrAc.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrAc.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrLi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrLi.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrLi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrLi.getGXCursor() );
				return ;
			}
			if ( edtCENFCQtdIt.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCQtdIt.getGXCursor() );
				return ;
			}
			if ( edtCENFCQtdIt.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCQtdIt.getGXCursor() );
				return ;
			}
			if ( edtCENFCNroPe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCNroPe.getGXCursor() );
				return ;
			}
			if ( edtCENFCNroPe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCNroPe.getGXCursor() );
				return ;
			}
			// edtCENFCVlrFr and edtCENFCVlrSe continue the Vlr fields after edtCENFCQtdIt and
			// edtCENFCNroPe. The Vlr fields are therefore split into several runs rather than
			// tested as one block.
			if ( edtCENFCVlrFr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrFr.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrFr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrFr.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrSe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrSe.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrSe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrSe.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlDsp.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlDsp.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlDsp.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlDsp.getGXCursor() );
				return ;
			}
			if ( edtCENFCBID.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCBID.getGXCursor() );
				return ;
			}
			if ( edtCENFCBID.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCBID.getGXCursor() );
				return ;
			}
			if ( edtCENFCVID.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVID.getGXCursor() );
				return ;
			}
			if ( edtCENFCVID.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVID.getGXCursor() );
				return ;
			}
			if ( edtCENFCISSVl.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCISSVl.getGXCursor() );
				return ;
			}
			if ( edtCENFCISSVl.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCISSVl.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlr1P.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlr1P.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlr1P.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlr1P.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlr1S.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlr1S.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlr1S.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlr1S.getGXCursor() );
				return ;
			}
			// edtCMFilPerIS sits between edtCENFCVlr1S and edtCENFCVlrOr, at calls 178 and 179.
			// Its CMFil prefix does not put it near cmbCMFilModIm, which is tested at call 100.
			if ( edtCMFilPerIS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMFilPerIS.getGXCursor() );
				return ;
			}
			if ( edtCMFilPerIS.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMFilPerIS.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrOr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrOr.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrOr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrOr.getGXCursor() );
				return ;
			}
			if ( edtCENFCVLRIR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVLRIR.getGXCursor() );
				return ;
			}
			if ( edtCENFCVLRIR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVLRIR.getGXCursor() );
				return ;
			}
			// edtCMFilPerIR is tested at calls 184 and 185, right after edtCENFCVLRIR. The other
			// CMFilPer field, edtCMFilPerIS, is tested six calls earlier and wins any source the
			// two might share.
			if ( edtCMFilPerIR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMFilPerIR.getGXCursor() );
				return ;
			}
			if ( edtCMFilPerIR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCMFilPerIR.getGXCursor() );
				return ;
			}
			if ( cmbCENFCDesIR.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCDesIR.getGXCursor() );
				return ;
			}
			if ( cmbCENFCDesIR.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCDesIR.getGXCursor() );
				return ;
			}
			if ( edtCENFCPrcIC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPrcIC.getGXCursor() );
				return ;
			}
			if ( edtCENFCPrcIC.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPrcIC.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlIse.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlIse.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlIse.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlIse.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlICM.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlICM.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlICM.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlICM.getGXCursor() );
				return ;
			}
			// edtCENFCAliIc, at calls 194 and 195, is tested on its own, like its neighbours
			// edtCENFCPrcIC and edtCENFCVlICM. A match on any one of them ends the method, and the
			// others are not asked.
			if ( edtCENFCAliIc.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCAliIc.getGXCursor() );
				return ;
			}
			if ( edtCENFCAliIc.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCAliIc.getGXCursor() );
				return ;
			}
			if ( cmbCENFCInfDs.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCInfDs.getGXCursor() );
				return ;
			}
			if ( cmbCENFCInfDs.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCInfDs.getGXCursor() );
				return ;
			}
			if ( edtCENFCRedAc.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCRedAc.getGXCursor() );
				return ;
			}
			if ( edtCENFCRedAc.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCRedAc.getGXCursor() );
				return ;
			}
			// The edtCENFCBCPis, edtCENFCVTPis, edtCENFCBCCof and edtCENFCVTCof pairs run from
			// call 200 to call 207. edtCENFCIRPis and edtCENFCIRCof come later, from call 223
			// onward, and are separate fields.
			if ( edtCENFCBCPis.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCBCPis.getGXCursor() );
				return ;
			}
			if ( edtCENFCBCPis.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCBCPis.getGXCursor() );
				return ;
			}
			if ( edtCENFCVTPis.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVTPis.getGXCursor() );
				return ;
			}
			if ( edtCENFCVTPis.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVTPis.getGXCursor() );
				return ;
			}
			if ( edtCENFCBCCof.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCBCCof.getGXCursor() );
				return ;
			}
			if ( edtCENFCBCCof.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCBCCof.getGXCursor() );
				return ;
			}
			if ( edtCENFCVTCof.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVTCof.getGXCursor() );
				return ;
			}
			if ( edtCENFCVTCof.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVTCof.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrDi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrDi.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrDi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrDi.getGXCursor() );
				return ;
			}
			// This control has a single block rather than a pair. It follows the same first-match
			// rule as the rest of the chain.
			if ( edtavSenhabelnovo.isEventSource(eventSource) )
			{
				// edtavSenhabelnovo is the 210th test. With only one block, a match is found on
				// that single call, and a miss moves straight on to edtCENFCIPIBa at call 211.
				this.setGXCursor( edtavSenhabelnovo.getGXCursor() );
				return ;
			}
			if ( edtCENFCIPIBa.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIPIBa.getGXCursor() );
				return ;
			}
			if ( edtCENFCIPIBa.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIPIBa.getGXCursor() );
				return ;
			}
			if ( edtCENFCPerIN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPerIN.getGXCursor() );
				return ;
			}
			if ( edtCENFCPerIN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPerIN.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrIN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrIN.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrIN.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrIN.getGXCursor() );
				return ;
			}
			// radCENFCImpNF, tested at calls 217 and 218, is the second radio group in the chain.
			// If both radio groups accepted one source, the cursor would go through radCENFCTipFr,
			// which is tested far earlier.
			if ( radCENFCImpNF.isEventSource(eventSource) )
			{
				this.setGXCursor( radCENFCImpNF.getGXCursor() );
				return ;
			}
			if ( radCENFCImpNF.isEventSource(eventSource) )
			{
				this.setGXCursor( radCENFCImpNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrIm.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrIm.getGXCursor() );
				return ;
			}
			if ( edtCENFCVlrIm.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCVlrIm.getGXCursor() );
				return ;
			}
			if ( edtCENFCTotEs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCTotEs.getGXCursor() );
				return ;
			}
			if ( edtCENFCTotEs.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCTotEs.getGXCursor() );
				return ;
			}
			// The edtCENFCIR fields from edtCENFCIRPis to edtCENFCIRPre fill calls 223 to 242,
			// except that the edtCENFCIPIDe pair at calls 225 and 226 breaks the run. Their order
			// only matters if two of them accept the same source.
			if ( edtCENFCIRPis.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRPis.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRPis.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRPis.getGXCursor() );
				return ;
			}
			if ( edtCENFCIPIDe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIPIDe.getGXCursor() );
				return ;
			}
			if ( edtCENFCIPIDe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIPIDe.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRCof.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRCof.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRCof.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRCof.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRCSL.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRCSL.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRCSL.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRCSL.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRBCI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRBCI.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRBCI.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRBCI.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRpIR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRpIR.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRpIR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRpIR.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRpPr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRpPr.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRpPr.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRpPr.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRBCP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRBCP.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRBCP.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRBCP.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRIRR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRIRR.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRIRR.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRIRR.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRPre.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRPre.getGXCursor() );
				return ;
			}
			if ( edtCENFCIRPre.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCIRPre.getGXCursor() );
				return ;
			}
			if ( edtCENFCLocCo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCLocCo.getGXCursor() );
				return ;
			}
			if ( edtCENFCLocCo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCLocCo.getGXCursor() );
				return ;
			}
			if ( edtCENFCLocSe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCLocSe.getGXCursor() );
				return ;
			}
			if ( edtCENFCLocSe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCLocSe.getGXCursor() );
				return ;
			}
			if ( edtCENFCConf.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCConf.getGXCursor() );
				return ;
			}
			if ( edtCENFCConf.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCConf.getGXCursor() );
				return ;
			}
			// edtCENFCPis is a separate field from edtCENFCBCPis, edtCENFCVTPis and edtCENFCIRPis,
			// which are all tested before it. It is reached at call 249, and only after all of
			// those have returned false.
			if ( edtCENFCPis.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPis.getGXCursor() );
				return ;
			}
			if ( edtCENFCPis.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCPis.getGXCursor() );
				return ;
			}
			if ( edtCENFCTxaSi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCTxaSi.getGXCursor() );
				return ;
			}
			if ( edtCENFCTxaSi.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCTxaSi.getGXCursor() );
				return ;
			}
			if ( edtCENFCArm.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCArm.getGXCursor() );
				return ;
			}
			if ( edtCENFCArm.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCArm.getGXCursor() );
				return ;
			}
			// cmbCENFCFRe and cmbCENFCTOPIC are two neighbouring combo box pairs, at calls 255
			// through 258.
			if ( cmbCENFCFRe.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCFRe.getGXCursor() );
				return ;
			}
			if ( cmbCENFCFRe.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCFRe.getGXCursor() );
				return ;
			}
			if ( cmbCENFCTOPIC.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCTOPIC.getGXCursor() );
				return ;
			}
			if ( cmbCENFCTOPIC.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCTOPIC.getGXCursor() );
				return ;
			}
			// Check boxes join the same chain as text fields and combo boxes. Their cursor comes
			// from getGXCursor in the same way.
			if ( chkCENFCTOPRe.isEventSource(eventSource) )
			{
				// A source that chkCENFCTOPRe accepts at call 259 sets the cursor here, through
				// the same getGXCursor and setGXCursor calls that the text fields use.
				this.setGXCursor( chkCENFCTOPRe.getGXCursor() );
				return ;
			}
			if ( chkCENFCTOPRe.isEventSource(eventSource) )
			{
				this.setGXCursor( chkCENFCTOPRe.getGXCursor() );
				return ;
			}
			// chkCENFCTOPST comes right after chkCENFCTOPRe, with its first test at call 261, so
			// chkCENFCTOPRe wins any source the two check boxes might share.
			if ( chkCENFCTOPST.isEventSource(eventSource) )
			{
				this.setGXCursor( chkCENFCTOPST.getGXCursor() );
				return ;
			}
			if ( chkCENFCTOPST.isEventSource(eventSource) )
			{
				this.setGXCursor( chkCENFCTOPST.getGXCursor() );
				return ;
			}
			// cmbCENFCTOPTi, tested at calls 263 and 264, is a separate field from
			// edtavCenfctoptip, which is tested alone at call 265 right after it. The combo box
			// comes first, so it wins any source the two might share.
			if ( cmbCENFCTOPTi.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCTOPTi.getGXCursor() );
				return ;
			}
			if ( cmbCENFCTOPTi.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCTOPTi.getGXCursor() );
				return ;
			}
			// This control is tested in a single block, placed between paired tests of other
			// controls. Its position in the chain decides its precedence, just as for every other
			// control.
			if ( edtavCenfctoptip.isEventSource(eventSource) )
			{
				// When no earlier control has matched, this assignment is reached after 265
				// isEventSource calls.
				this.setGXCursor( edtavCenfctoptip.getGXCursor() );
				return ;
			}
			// edtCENFCCRMov and edtCENFC_CRMo are separate fields in back-to-back pairs at calls
			// 266 to 269. The underscore is part of the second field's name, and both fields are
			// tested.
			if ( edtCENFCCRMov.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCCRMov.getGXCursor() );
				return ;
			}
			if ( edtCENFCCRMov.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCCRMov.getGXCursor() );
				return ;
			}
			if ( edtCENFC_CRMo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFC_CRMo.getGXCursor() );
				return ;
			}
			if ( edtCENFC_CRMo.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFC_CRMo.getGXCursor() );
				return ;
			}
			// edtCENFCnPais and edtCENFCcPais differ by a single lowercase letter but are
			// different fields, each tested in its own pair, at calls 270 and 272.
			if ( edtCENFCnPais.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCnPais.getGXCursor() );
				return ;
			}
			if ( edtCENFCnPais.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCnPais.getGXCursor() );
				return ;
			}
			if ( edtCENFCcPais.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCcPais.getGXCursor() );
				return ;
			}
			if ( edtCENFCcPais.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCcPais.getGXCursor() );
				return ;
			}
			// cmbCENFUFsPai and edtCENFLcsPai share the CENF prefix without the C that follows it
			// in most names here. They are matched like the rest, with first tests at calls 274
			// and 276.
			if ( cmbCENFUFsPai.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFUFsPai.getGXCursor() );
				return ;
			}
			if ( cmbCENFUFsPai.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFUFsPai.getGXCursor() );
				return ;
			}
			if ( edtCENFLcsPai.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFLcsPai.getGXCursor() );
				return ;
			}
			if ( edtCENFLcsPai.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFLcsPai.getGXCursor() );
				return ;
			}
			// The pairs from edtCENFCChvNF to edtCENFCDtaIn run from call 278 to call 293. All are
			// text fields and are tested in the same way.
			if ( edtCENFCChvNF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCChvNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCChvNF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCChvNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCChvRe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCChvRe.getGXCursor() );
				return ;
			}
			if ( edtCENFCChvRe.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCChvRe.getGXCursor() );
				return ;
			}
			if ( edtCENFCProNF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCProNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCProNF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCProNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCProCa.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCProCa.getGXCursor() );
				return ;
			}
			if ( edtCENFCProCa.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCProCa.getGXCursor() );
				return ;
			}
			if ( edtCENFCLotNF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCLotNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCLotNF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCLotNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCRecNF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCRecNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCRecNF.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCRecNF.getGXCursor() );
				return ;
			}
			if ( edtCENFCProIn.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCProIn.getGXCursor() );
				return ;
			}
			if ( edtCENFCProIn.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCProIn.getGXCursor() );
				return ;
			}
			// edtCENFCDtaIn is a separate field from edtCENFCDTAEM and edtCENFCDTASA near the top
			// of the chain. Those two are reached at calls 12 and 14, long before this pair at
			// call 292.
			if ( edtCENFCDtaIn.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCDtaIn.getGXCursor() );
				return ;
			}
			if ( edtCENFCDtaIn.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCDtaIn.getGXCursor() );
				return ;
			}
			// cmbCENFCSts is the last combo box in the chain, tested at calls 294 and 295.
			if ( cmbCENFCSts.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCSts.getGXCursor() );
				return ;
			}
			if ( cmbCENFCSts.isEventSource(eventSource) )
			{
				this.setGXCursor( cmbCENFCSts.getGXCursor() );
				return ;
			}
			// edtCENFCSer is matched at call 296 at the earliest. Only the edtCENFCSSe pair
			// remains after it.
			if ( edtCENFCSer.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCSer.getGXCursor() );
				return ;
			}
			if ( edtCENFCSer.isEventSource(eventSource) )
			{
				this.setGXCursor( edtCENFCSer.getGXCursor() );
				return ;
			}
			// This is the last control tested. An event source not recognised by any control above
			// leaves the method without changing the cursor.
			if ( edtCENFCSSe.isEventSource(eventSource) )
			{
				// A source that edtCENFCSSe accepts here has gone through 298 isEventSource calls,
				// counting this one.
				this.setGXCursor( edtCENFCSSe.getGXCursor() );
				return ;
			}
			if ( edtCENFCSSe.isEventSource(eventSource) )
			{
				// Reaching this assignment means 298 earlier tests returned false and this
				// repeated test, the 299th and last, returned true.
				this.setGXCursor( edtCENFCSSe.getGXCursor() );
				return ;
			}
		}
	}
}
