/*
 * Maps a UI event back to the control that raised it on a transaction form whose controls fall
 * into two groups: edtav edit fields, and CCBco edit fields, combo boxes and check boxes.
 * setCurrentGXCursor walks an if/else chain, asking each control isEventSource, and hands the
 * first match's getGXCursor value to setGXCursor. focusEventDispatch walks a shorter chain the
 * same way and runs the single Valid_ check for the matched field, while gotFocusEventDispatch
 * does nothing. focusEventDispatch zeroes AnyError, the same field CONFIRM_0B0 tests before
 * marking a record confirmed. The cursor chain lists controls in the same order as
 * DisableAttributes0B10.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.XML;
using System.Data.Common;
using System.Data.SqlClient;
using com.genexus;
using com.genexus.ui;
using System.Data.SqlTypes ;
namespace GeneXus.Programs
{
	public partial class ttcc01c : GXTransaction
	{
		/// <summary>
		/// Puts the cursor on the control that raised the event. The chain runs in order and stops
		/// at the first control whose isEventSource returns true, so at most one setGXCursor call
		/// runs per event, and a source that matches no control leaves the cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			// The first seven controls are the edtav fields; the remaining controls are the CCBco
			// fields. Because the first match wins, the order only matters if one event source
			// could satisfy more than one control's test.
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				// The cursor comes from the matched control's own getGXCursor at the moment the
				// event arrives. This method keeps no copy of it, so each call passes on whatever
				// the control reports at that time.
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				// Example: for an event from edtavUsunom, edtavCmempnomfa's test returns false
				// first, this test returns true, and no later control is asked.
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				// For an event from edtavToday, the tests on edtavCmempnomfa and edtavUsunom must
				// both return false before this branch is reached. Once it matches, none of the
				// tests after it are evaluated.
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				// No branch returns early; the else-if structure alone stops later tests after a
				// match. A new control must therefore be added as another else-if inside the
				// chain, not as a separate if, or a second setGXCursor call could follow the
				// first.
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				// edtavPgmname ends the edtav group. From the next branch on, each CCBco control
				// is tested twice, so finding a source near the end of the chain takes about two
				// isEventSource calls for every earlier CCBco control.
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCCBcoBCr.isEventSource(eventSource) )
			{
				// Every control from here on is tested twice in a row with the same condition. The
				// second branch of each pair can only run if the first test said false and the
				// second said true for the same source, so as written it adds nothing; adding or
				// removing the repeat does not change which control gets the cursor.
				setGXCursor( edtCCBcoBCr.getGXCursor() );
			}
			else if ( edtCCBcoBCr.isEventSource(eventSource) )
			{
				// Both branches of a pair pass the same control's cursor, so setGXCursor receives
				// the same value whichever of the two runs.
				setGXCursor( edtCCBcoBCr.getGXCursor() );
			}
			else if ( edtCCBCoBMd.isEventSource(eventSource) )
			{
				// Each control's two branches sit next to each other, as they do for edtCCBCoBMd
				// here. When a control is renamed or replaced, both branches must change together;
				// otherwise the second would test a different control than the first.
				setGXCursor( edtCCBCoBMd.getGXCursor() );
			}
			else if ( edtCCBCoBMd.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBMd.getGXCursor() );
			}
			else if ( edtCCBcoBMo.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBMo.getGXCursor() );
			}
			else if ( edtCCBcoBMo.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBMo.getGXCursor() );
			}
			else if ( edtCCBCoBFV.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBFV.getGXCursor() );
			}
			else if ( edtCCBCoBFV.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBFV.getGXCursor() );
			}
			else if ( edtCCBCoBIB.isEventSource(eventSource) )
			{
				// edtCCBCoBIB also has a check in focusEventDispatch, but that is a separate
				// dispatch. Moving the cursor here does not run Valid_Ccbcobib.
				setGXCursor( edtCCBCoBIB.getGXCursor() );
			}
			else if ( edtCCBCoBIB.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBIB.getGXCursor() );
			}
			else if ( edtCCBCoBEM.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBEM.getGXCursor() );
			}
			else if ( edtCCBCoBEM.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBEM.getGXCursor() );
			}
			else if ( edtCCBCOBED.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCOBED.getGXCursor() );
			}
			else if ( edtCCBCOBED.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCOBED.getGXCursor() );
			}
			else if ( edtCCBCoBAce.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBAce.getGXCursor() );
			}
			else if ( edtCCBCoBAce.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBAce.getGXCursor() );
			}
			else if ( edtCCBCoBLP.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBLP.getGXCursor() );
			}
			else if ( edtCCBCoBLP.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBLP.getGXCursor() );
			}
			else if ( edtCCBCoBCE.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBCE.getGXCursor() );
			}
			else if ( edtCCBCoBCE.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBCE.getGXCursor() );
			}
			else if ( edtCCBCoBCB.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBCB.getGXCursor() );
			}
			else if ( edtCCBCoBCB.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBCB.getGXCursor() );
			}
			else if ( edtCCBCoBNB.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBNB.getGXCursor() );
			}
			else if ( edtCCBCoBNB.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBNB.getGXCursor() );
			}
			else if ( edtCCBCoBDC.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBDC.getGXCursor() );
			}
			else if ( edtCCBCoBDC.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBDC.getGXCursor() );
			}
			else if ( edtCCBCoInst1.isEventSource(eventSource) )
			{
				// edtCCBCoInst1 and edtCCBCoInst2 are separate controls, each with its own pair of
				// branches. A source recognised by Inst1 never reaches the Inst2 tests.
				setGXCursor( edtCCBCoInst1.getGXCursor() );
			}
			else if ( edtCCBCoInst1.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoInst1.getGXCursor() );
			}
			else if ( edtCCBCoInst2.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoInst2.getGXCursor() );
			}
			else if ( edtCCBCoInst2.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoInst2.getGXCursor() );
			}
			else if ( edtCCBcoCodPr.isEventSource(eventSource) )
			{
				// Because this chain follows DisableAttributes0B10's order, a missing control is
				// easy to spot by comparing the two lists. A control that is absent here is still
				// disabled there, but an event from it moves no cursor.
				setGXCursor( edtCCBcoCodPr.getGXCursor() );
			}
			else if ( edtCCBcoCodPr.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoCodPr.getGXCursor() );
			}
			else if ( edtCCBcoDiasP.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoDiasP.getGXCursor() );
			}
			else if ( edtCCBcoDiasP.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoDiasP.getGXCursor() );
			}
			else if ( edtCCBcoCNPJ.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoCNPJ.getGXCursor() );
			}
			else if ( edtCCBcoCNPJ.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoCNPJ.getGXCursor() );
			}
			else if ( edtCCBCoBNC.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBNC.getGXCursor() );
			}
			else if ( edtCCBCoBNC.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBNC.getGXCursor() );
			}
			else if ( edtCCBCoBAg.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBAg.getGXCursor() );
			}
			else if ( edtCCBCoBAg.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBAg.getGXCursor() );
			}
			else if ( edtCCBcoBolTi.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBolTi.getGXCursor() );
			}
			else if ( edtCCBcoBolTi.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBolTi.getGXCursor() );
			}
			else if ( cmbCCBcoBolLa.isEventSource(eventSource) )
			{
				// Combo boxes such as cmbCCBcoBolLa use the same isEventSource and getGXCursor
				// pair as edit fields, so the chain needs no separate path for each kind of
				// control.
				setGXCursor( cmbCCBcoBolLa.getGXCursor() );
			}
			else if ( cmbCCBcoBolLa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoBolLa.getGXCursor() );
			}
			else if ( cmbCCBcoBolRe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoBolRe.getGXCursor() );
			}
			else if ( cmbCCBcoBolRe.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoBolRe.getGXCursor() );
			}
			else if ( edtCCBcoDirRe.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoDirRe.getGXCursor() );
			}
			else if ( edtCCBcoDirRe.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoDirRe.getGXCursor() );
			}
			else if ( edtCCBcoBolFi.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBolFi.getGXCursor() );
			}
			else if ( edtCCBcoBolFi.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBolFi.getGXCursor() );
			}
			else if ( edtCCBcoBolIn.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBolIn.getGXCursor() );
			}
			else if ( edtCCBcoBolIn.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBolIn.getGXCursor() );
			}
			else if ( edtCCBCoBAC.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBAC.getGXCursor() );
			}
			else if ( edtCCBCoBAC.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBAC.getGXCursor() );
			}
			else if ( edtCCBCoDigAg.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoDigAg.getGXCursor() );
			}
			else if ( edtCCBCoDigAg.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoDigAg.getGXCursor() );
			}
			else if ( edtCCBCoCedCC.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoCedCC.getGXCursor() );
			}
			else if ( edtCCBCoCedCC.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoCedCC.getGXCursor() );
			}
			else if ( edtCCBCoCedDC.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoCedDC.getGXCursor() );
			}
			else if ( edtCCBCoCedDC.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoCedDC.getGXCursor() );
			}
			else if ( edtCCBcoBCl.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBCl.getGXCursor() );
			}
			else if ( edtCCBcoBCl.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBCl.getGXCursor() );
			}
			else if ( edtCCBCoBNr.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBNr.getGXCursor() );
			}
			else if ( edtCCBCoBNr.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoBNr.getGXCursor() );
			}
			else if ( edtCCBcoBolSe.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBolSe.getGXCursor() );
			}
			else if ( edtCCBcoBolSe.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBolSe.getGXCursor() );
			}
			else if ( edtCCBcoPerJu.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoPerJu.getGXCursor() );
			}
			else if ( edtCCBcoPerJu.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoPerJu.getGXCursor() );
			}
			else if ( edtCCBcoConv.isEventSource(eventSource) )
			{
				// Example: an event from edtCCBcoConv first fails the seven edtav tests. It then
				// fails both tests of every CCBco control from BCr through PerJu, and only then
				// does its own first test return true and set its cursor here.
				setGXCursor( edtCCBcoConv.getGXCursor() );
			}
			else if ( edtCCBcoConv.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoConv.getGXCursor() );
			}
			else if ( cmbCCBcoJurPV.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoJurPV.getGXCursor() );
			}
			else if ( cmbCCBcoJurPV.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoJurPV.getGXCursor() );
			}
			else if ( chkCCBcoRemTe.isEventSource(eventSource) )
			{
				// Check boxes, marked by the chk prefix, are handled the same way, so
				// chkCCBcoRemTe takes the cursor like any typed field.
				setGXCursor( chkCCBcoRemTe.getGXCursor() );
			}
			else if ( chkCCBcoRemTe.isEventSource(eventSource) )
			{
				setGXCursor( chkCCBcoRemTe.getGXCursor() );
			}
			else if ( cmbCCBcoModBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoModBo.getGXCursor() );
			}
			else if ( cmbCCBcoModBo.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoModBo.getGXCursor() );
			}
			else if ( cmbCCBcoRazFa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoRazFa.getGXCursor() );
			}
			else if ( cmbCCBcoRazFa.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoRazFa.getGXCursor() );
			}
			else if ( cmbCCBcoSacRF.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoSacRF.getGXCursor() );
			}
			else if ( cmbCCBcoSacRF.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoSacRF.getGXCursor() );
			}
			else if ( edtCCBcoCarRe.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoCarRe.getGXCursor() );
			}
			else if ( edtCCBcoCarRe.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoCarRe.getGXCursor() );
			}
			else if ( edtCCBCOBolMu.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCOBolMu.getGXCursor() );
			}
			else if ( edtCCBCOBolMu.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCOBolMu.getGXCursor() );
			}
			else if ( chkCCBcoMovRe.isEventSource(eventSource) )
			{
				setGXCursor( chkCCBcoMovRe.getGXCursor() );
			}
			else if ( chkCCBcoMovRe.isEventSource(eventSource) )
			{
				setGXCursor( chkCCBcoMovRe.getGXCursor() );
			}
			else if ( edtCCBcoPerMu.isEventSource(eventSource) )
			{
				// edtCCBcoPerMu and edtCCBCOBolMu each appear here for the cursor and again in
				// focusEventDispatch for their checks. The two chains are independent, so a branch
				// added to one does not affect the other.
				setGXCursor( edtCCBcoPerMu.getGXCursor() );
			}
			else if ( edtCCBcoPerMu.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoPerMu.getGXCursor() );
			}
			else if ( edtCCBcoPosto.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoPosto.getGXCursor() );
			}
			else if ( edtCCBcoPosto.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoPosto.getGXCursor() );
			}
			else if ( cmbCCBcoBolCB.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoBolCB.getGXCursor() );
			}
			else if ( cmbCCBcoBolCB.isEventSource(eventSource) )
			{
				setGXCursor( cmbCCBcoBolCB.getGXCursor() );
			}
			else if ( edtCCBcoArqLi.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoArqLi.getGXCursor() );
			}
			else if ( edtCCBcoArqLi.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoArqLi.getGXCursor() );
			}
			else if ( edtCCBcoBol1O.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBol1O.getGXCursor() );
			}
			else if ( edtCCBcoBol1O.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBol1O.getGXCursor() );
			}
			else if ( edtCCBcoBol2O.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBol2O.getGXCursor() );
			}
			else if ( edtCCBcoBol2O.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBol2O.getGXCursor() );
			}
			else if ( chkCCBcoBol5D.isEventSource(eventSource) )
			{
				// The Bol5D to Bol2D check boxes run in descending order, as in
				// DisableAttributes0B10. The order changes only how many tests run before a match,
				// not which control matches.
				setGXCursor( chkCCBcoBol5D.getGXCursor() );
			}
			else if ( chkCCBcoBol5D.isEventSource(eventSource) )
			{
				setGXCursor( chkCCBcoBol5D.getGXCursor() );
			}
			else if ( chkCCBcoBol4D.isEventSource(eventSource) )
			{
				setGXCursor( chkCCBcoBol4D.getGXCursor() );
			}
			else if ( chkCCBcoBol4D.isEventSource(eventSource) )
			{
				setGXCursor( chkCCBcoBol4D.getGXCursor() );
			}
			else if ( chkCCBcoBol3D.isEventSource(eventSource) )
			{
				setGXCursor( chkCCBcoBol3D.getGXCursor() );
			}
			else if ( chkCCBcoBol3D.isEventSource(eventSource) )
			{
				setGXCursor( chkCCBcoBol3D.getGXCursor() );
			}
			else if ( chkCCBcoBol2D.isEventSource(eventSource) )
			{
				setGXCursor( chkCCBcoBol2D.getGXCursor() );
			}
			else if ( chkCCBcoBol2D.isEventSource(eventSource) )
			{
				setGXCursor( chkCCBcoBol2D.getGXCursor() );
			}
			else if ( edtCCBcoDirIm.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoDirIm.getGXCursor() );
			}
			else if ( edtCCBcoDirIm.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoDirIm.getGXCursor() );
			}
			else if ( edtCCBcoLog.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoLog.getGXCursor() );
			}
			else if ( edtCCBcoLog.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoLog.getGXCursor() );
			}
			else if ( edtCCBcoBol1I.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBol1I.getGXCursor() );
			}
			else if ( edtCCBcoBol1I.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBol1I.getGXCursor() );
			}
			else if ( edtCCBcoBolDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBolDe.getGXCursor() );
			}
			else if ( edtCCBcoBolDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBcoBolDe.getGXCursor() );
			}
			else if ( edtCCBCoOb1.isEventSource(eventSource) )
			{
				// The Ob fields come as Ob1, then Ob8 down to Ob2, again following
				// DisableAttributes0B10. An event from edtCCBCoOb2 is recognised only after every
				// other control's test has returned false.
				setGXCursor( edtCCBCoOb1.getGXCursor() );
			}
			else if ( edtCCBCoOb1.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb1.getGXCursor() );
			}
			else if ( edtCCBCoOb8.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb8.getGXCursor() );
			}
			else if ( edtCCBCoOb8.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb8.getGXCursor() );
			}
			else if ( edtCCBCoOb7.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb7.getGXCursor() );
			}
			else if ( edtCCBCoOb7.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb7.getGXCursor() );
			}
			else if ( edtCCBCoOb6.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb6.getGXCursor() );
			}
			else if ( edtCCBCoOb6.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb6.getGXCursor() );
			}
			else if ( edtCCBCoOb5.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb5.getGXCursor() );
			}
			else if ( edtCCBCoOb5.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb5.getGXCursor() );
			}
			else if ( edtCCBCoOb4.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb4.getGXCursor() );
			}
			else if ( edtCCBCoOb4.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb4.getGXCursor() );
			}
			else if ( edtCCBCoOb3.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb3.getGXCursor() );
			}
			else if ( edtCCBCoOb3.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb3.getGXCursor() );
			}
			else if ( edtCCBCoOb2.isEventSource(eventSource) )
			{
				setGXCursor( edtCCBCoOb2.getGXCursor() );
			}
			else if ( edtCCBCoOb2.isEventSource(eventSource) )
			{
				// No else branch follows this last pair, so there is no default cursor target. The
				// position where a new control is inserted affects only how many tests run before
				// it is found.
				setGXCursor( edtCCBCoOb2.getGXCursor() );
			}
		}

		/// <summary>
		/// Gaining focus starts no check on this screen; all field checks run from
		/// focusEventDispatch when a field raises a focus event.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the check for the one field that raised the focus event. Only the eight fields
		/// named below have a check; focus events from every other control only reset AnyError and
		/// do nothing more.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// AnyError is cleared before each check so a flag left by an earlier field's check
			// does not carry over into this one. A check that finds a problem can then set it
			// again, and nothing here reads it back.
			AnyError = 0;
			// The branches are exclusive, so one focus event runs at most one Valid_ method. When
			// adding a check for another field, add a branch here as well as its entry in
			// setCurrentGXCursor, because the two lists are kept separately.
			if ( edtCCBCoBIB.isEventSource(eventSource) )
			{
				// BIB is tested first here, although it comes after BCr and BMd in
				// setCurrentGXCursor. Each control answers only for its own source, so this order
				// does not change which check runs.
				Valid_Ccbcobib();
			}
			else if ( edtCCBcoBCr.isEventSource(eventSource) )
			{
				// eventSource is used only to choose the branch and is never passed to a Valid_
				// method, so each check works from the instance's own state.
				Valid_Ccbcobcr();
			}
			else if ( edtCCBCoBMd.isEventSource(eventSource) )
			{
				// Valid_Ccbcobmd is reached only when the BIB and BCr tests have both returned
				// false for this source.
				Valid_Ccbcobmd();
			}
			else if ( cmbCCBcoModBo.isEventSource(eventSource) )
			{
				// The three combo-box checks (ModBo, RazFa, SacRF) run on the same focus event as
				// the edit-field checks, so a combo box is checked when it loses focus just as a
				// typed field is.
				Valid_Ccbcomodbo();
			}
			else if ( cmbCCBcoRazFa.isEventSource(eventSource) )
			{
				// Each Valid_ call here is a plain statement, and any value it returns is
				// discarded. A check can report only through fields it sets, such as AnyError.
				Valid_Ccbcorazfa();
			}
			else if ( cmbCCBcoSacRF.isEventSource(eventSource) )
			{
				// Valid_Ccbcosacrf runs only for cmbCCBcoSacRF, after the ModBo and RazFa tests
				// above have both returned false.
				Valid_Ccbcosacrf();
			}
			else if ( edtCCBcoPerMu.isEventSource(eventSource) )
			{
				// PerMu and BolMu are checked separately, each on its own field's focus event, so
				// changing one does not re-run the other's check.
				Valid_Ccbcopermu();
			}
			else if ( edtCCBCOBolMu.isEventSource(eventSource) )
			{
				// BolMu is the last branch, so a focus event from any other control, such as
				// edtavToday or edtCCBcoConv, runs no check. Giving such a field a check means
				// adding a branch to this chain.
				Valid_Ccbcobolmu();
			}
		}

	}
}
