/*
 * Sends the input cursor of the ttcp01c transaction screen to whichever of its controls raised an
 * event. setCurrentGXCursor walks a fixed else-if chain and passes the event source to each
 * control's isEventSource test. For the first control that matches, it hands that control's own
 * getGXCursor value to setGXCursor and returns. The controls are members of the class. Each test
 * calls a method on one of them, so every control tested before a match must already exist when an
 * event arrives. The empty gotFocusEventDispatch override sits beside the chain as the class's
 * other event hook here.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;

using System.Drawing.Printing;
using System.Drawing.Imaging;
using com.genexus.ui;
using System.Security.Cryptography;
using java.lang;

namespace GeneXus.Programs
{
	public partial class ttcp01c : GXTransaction
	{
      /// <summary>
      /// Moves the input cursor to the control that raised the event. The tests run top to bottom
      /// and the first control whose isEventSource matches wins, so the order of these branches
      /// sets which control takes the cursor if more than one claims the same source. If no control
      /// matches, the method falls through and the cursor is left where it was; no error is raised
      /// for an unknown source.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
        // Each branch returns at once after setting the cursor, so at most one setGXCursor call
        // happens per event.
        if ( edtavCmempnomfa.isEventSource ( eventSource ) )
        {
          // The cursor value is read from the matched control at call time and passed on
          // unchanged, so this method works out no position of its own. Because this is the first
          // test, an event from edtavCmempnomfa costs a single isEventSource call.
          setGXCursor ( edtavCmempnomfa.getGXCursor() );
          // Every branch returns, so any code added after the chain would run only for a source
          // that matched no control. Keep this in mind before placing shared work at the end of
          // the method.
          return ;
        }
        else if ( edtavUsunom.isEventSource ( eventSource ) )
        {
          // This test runs only after the edtavCmempnomfa test returned false, and the same holds
          // all the way down. An event from the control in the n-th test costs n isEventSource
          // calls, and a source that matches nothing costs one call per listed test.
          setGXCursor ( edtavUsunom.getGXCursor() );
          return ;
        }
        else if ( edtavToday.isEventSource ( eventSource ) )
        {
          // Worked trace: when edtavToday raised the event, the tests on edtavCmempnomfa and
          // edtavUsunom return false and this one returns true. setGXCursor receives edtavToday's
          // cursor, and none of the tests from edtavV1 onward run.
          setGXCursor ( edtavToday.getGXCursor() );
          return ;
        }
        else if ( edtavV1.isEventSource ( eventSource ) )
        {
          // eventSource is passed as it is to each isEventSource call; this method never inspects,
          // casts or compares it itself. The edtav controls at the head of the chain each get one
          // test, while the attribute controls further down each get two tests in a row.
          setGXCursor ( edtavV1.getGXCursor() );
          return ;
        }
        else if ( edtavEc.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtavEc.getGXCursor() );
          return ;
        }
        else if ( edtavFilcod.isEventSource ( eventSource ) )
        {
          // edtavFilcod and edtavPgmname are still tested ahead of every attribute control. A
          // source that any screen variable here claims is settled before the first attribute test
          // runs.
          setGXCursor ( edtavFilcod.getGXCursor() );
          return ;
        }
        else if ( edtavPgmname.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtavPgmname.getGXCursor() );
          return ;
        }
        else if ( edtCPMovSeq.isEventSource ( eventSource ) )
        {
          // From here the transaction's own attribute controls follow, after the screen variables
          // above. When adding a control, place its test where its lookup order should be, since
          // an earlier match shadows a later one.
          setGXCursor ( edtCPMovSeq.getGXCursor() );
          return ;
        }
        else if ( edtCPMovSeq.isEventSource ( eventSource ) )
        {
          // This branch tests the same control, edtCPMovSeq, with the same body as the one just
          // before it. Whichever of the two matches, setGXCursor receives the identical cursor
          // value. The paired shape repeats for each attribute control down to edtCPMov2NFe.
          setGXCursor ( edtCPMovSeq.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2CodC.isEventSource ( eventSource ) )
        {
          // Each branch passes the getGXCursor result of the very control it tested, and never
          // another control's. The control that matched is therefore always the one that receives
          // the cursor.
          setGXCursor ( edtCPMov2CodC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2CodC.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2CodC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2DesC.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2DesC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2DesC.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2DesC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2DspC.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2DspC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2DspC.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2DspC.getGXCursor() );
          return ;
        }
        else if ( edtCPMovDta.isEventSource ( eventSource ) )
        {
          // edtCPMovDta carries the CPMov prefix like edtCPMovSeq, while its neighbours carry
          // CPMov2. The lookup depends only on each test's position and the exact member name,
          // never on a prefix, so grouping by name has no effect on the result.
          setGXCursor ( edtCPMovDta.getGXCursor() );
          return ;
        }
        else if ( edtCPMovDta.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMovDta.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Grp_.isEventSource ( eventSource ) )
        {
          // The trailing underscore is part of the member names edtCPMov2Grp_ and edtCPMov2Sgr_.
          // C# resolves the exact identifier, so writing the name without it would point at a
          // different member or fail to compile.
          setGXCursor ( edtCPMov2Grp_.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Grp_.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Grp_.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2GrpD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2GrpD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2GrpD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2GrpD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Sgr_.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Sgr_.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Sgr_.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Sgr_.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2SgrD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2SgrD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2SgrD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2SgrD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2FilD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2FilD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2FilD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2FilD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2FilN.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2FilN.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2FilN.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2FilN.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2NOpC.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2NOpC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2NOpC.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2NOpC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2NOpD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2NOpD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2NOpD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2NOpD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2DtaN.isEventSource ( eventSource ) )
        {
          // Worked trace: if edtCPMov2DtaN raised the event, every test above this one has already
          // returned false, screen variables and attribute controls alike. setGXCursor then
          // receives edtCPMov2DtaN's cursor, and the remaining tests are skipped.
          setGXCursor ( edtCPMov2DtaN.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2DtaN.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2DtaN.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2NroN.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2NroN.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2NroN.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2NroN.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2SerN.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2SerN.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2SerN.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2SerN.getGXCursor() );
          return ;
        }
        else if ( dynCPMov2BcoC.isEventSource ( eventSource ) )
        {
          // Controls prefixed dyn, cmb and chk are checked the same way as edit fields; only the
          // control's own getGXCursor value is passed on.
          setGXCursor ( dynCPMov2BcoC.getGXCursor() );
          return ;
        }
        else if ( dynCPMov2BcoC.isEventSource ( eventSource ) )
        {
          setGXCursor ( dynCPMov2BcoC.getGXCursor() );
          return ;
        }
        else if ( edtCMFilBcoCo.isEventSource ( eventSource ) )
        {
          // edtCMFilBcoCo carries a CMFil prefix yet sits between CPMov2 controls. Moving its test
          // elsewhere changes which tests run before it, and with that its priority when sources
          // overlap.
          setGXCursor ( edtCMFilBcoCo.getGXCursor() );
          return ;
        }
        else if ( edtCMFilBcoCo.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCMFilBcoCo.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2_Per.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2_Per.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2_Per.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2_Per.getGXCursor() );
          return ;
        }
        else if ( dynCPMov2CCuC.isEventSource ( eventSource ) )
        {
          setGXCursor ( dynCPMov2CCuC.getGXCursor() );
          return ;
        }
        else if ( dynCPMov2CCuC.isEventSource ( eventSource ) )
        {
          setGXCursor ( dynCPMov2CCuC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Per3.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Per3.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Per3.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Per3.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2AtuP.isEventSource ( eventSource ) )
        {
          // cmbCPMov2AtuP opens the run of cmb controls. As with the edit fields, only the
          // control's cursor is passed on; nothing of its current value or selection is read here.
          setGXCursor ( cmbCPMov2AtuP.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2AtuP.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCPMov2AtuP.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2UsaC.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCPMov2UsaC.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2UsaC.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCPMov2UsaC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Per2.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Per2.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Per2.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Per2.getGXCursor() );
          return ;
        }
        else if ( dynCPMov2CCrC.isEventSource ( eventSource ) )
        {
          setGXCursor ( dynCPMov2CCrC.getGXCursor() );
          return ;
        }
        else if ( dynCPMov2CCrC.isEventSource ( eventSource ) )
        {
          setGXCursor ( dynCPMov2CCrC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Obs.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Obs.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Obs.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Obs.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2Sit.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCPMov2Sit.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2Sit.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCPMov2Sit.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2CodA.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCPMov2CodA.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2CodA.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCPMov2CodA.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2CliC.isEventSource ( eventSource ) )
        {
          // getGXCursor is called on the matched control only, after its test succeeds. The cursor
          // of a control that did not raise the event is never read.
          setGXCursor ( edtCPMov2CliC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2CliC.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2CliC.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2CliD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2CliD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2CliD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2CliD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Obs3.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Obs3.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Obs3.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Obs3.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Obs2.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Obs2.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Obs2.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Obs2.getGXCursor() );
          return ;
        }
        else if ( cmbCMFilAltGr.isEventSource ( eventSource ) )
        {
          // cmbCMFilAltGr is the second CMFil control placed among the CPMov2 controls. Like
          // edtCMFilBcoCo, its lookup order comes from this position alone.
          setGXCursor ( cmbCMFilAltGr.getGXCursor() );
          return ;
        }
        else if ( cmbCMFilAltGr.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCMFilAltGr.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2DspD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2DspD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2DspD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2DspD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2DtSp.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2DtSp.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2DtSp.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2DtSp.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2Ped.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCPMov2Ped.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2Ped.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCPMov2Ped.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2ModN.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCPMov2ModN.getGXCursor() );
          return ;
        }
        else if ( cmbCPMov2ModN.isEventSource ( eventSource ) )
        {
          setGXCursor ( cmbCPMov2ModN.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrF.isEventSource ( eventSource ) )
        {
          // A failing isEventSource test does nothing except move on to the next branch. No state
          // is written until a match is found, and then setGXCursor is the only call that takes
          // the result.
          setGXCursor ( edtCPMov2VlrF.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrF.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlrF.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrI.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlrI.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrI.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlrI.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlIc.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlIc.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlIc.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlIc.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2BCIc.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2BCIc.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2BCIc.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2BCIc.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2AliI.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2AliI.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2AliI.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2AliI.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2IcmS.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2IcmS.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2IcmS.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2IcmS.getGXCursor() );
          return ;
        }
        else if ( edtCpMov2IcmR.isEventSource ( eventSource ) )
        {
          // The member edtCpMov2IcmR is spelled with a lower-case p, unlike the CPMov2 controls
          // around it. C# identifiers are case-sensitive, so the exact casing must be kept when
          // editing this branch.
          setGXCursor ( edtCpMov2IcmR.getGXCursor() );
          return ;
        }
        else if ( edtCpMov2IcmR.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCpMov2IcmR.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlDe.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlDe.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlDe.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlDe.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlDs.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlDs.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlDs.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlDs.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrP.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlrP.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrP.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlrP.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2FVlr.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2FVlr.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2FVlr.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2FVlr.getGXCursor() );
          return ;
        }
        else if ( chkCPMov2TrtD.isEventSource ( eventSource ) )
        {
          // chkCPMov2TrtD is the first chk control. The chk controls TrtD, TrtA, TrtF and TrtS are
          // spread among the edit fields rather than grouped, and each one's priority is set by
          // where its test sits.
          setGXCursor ( chkCPMov2TrtD.getGXCursor() );
          return ;
        }
        else if ( chkCPMov2TrtD.isEventSource ( eventSource ) )
        {
          setGXCursor ( chkCPMov2TrtD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrT.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlrT.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrT.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlrT.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrV.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlrV.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrV.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlrV.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlDu.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlDu.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlDu.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlDu.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2NroP.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2NroP.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2NroP.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2NroP.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2MedD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2MedD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2MedD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2MedD.getGXCursor() );
          return ;
        }
        else if ( chkCPMov2TrtA.isEventSource ( eventSource ) )
        {
          setGXCursor ( chkCPMov2TrtA.getGXCursor() );
          return ;
        }
        else if ( chkCPMov2TrtA.isEventSource ( eventSource ) )
        {
          setGXCursor ( chkCPMov2TrtA.getGXCursor() );
          return ;
        }
        else if ( edtavAux.isEventSource ( eventSource ) )
        {
          // This variable field sits among the attribute controls and not with the other screen
          // variables. Its place in the chain is part of the lookup order.
          setGXCursor ( edtavAux.getGXCursor() );
          // Unlike the attribute controls around it, edtavAux is tested only once, matching the
          // single tests given to the other edtav fields.
          return ;
        }
        else if ( chkCPMov2TrtF.isEventSource ( eventSource ) )
        {
          setGXCursor ( chkCPMov2TrtF.getGXCursor() );
          return ;
        }
        else if ( chkCPMov2TrtF.isEventSource ( eventSource ) )
        {
          setGXCursor ( chkCPMov2TrtF.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VctP.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VctP.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VctP.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VctP.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrS.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlrS.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2VlrS.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2VlrS.getGXCursor() );
          return ;
        }
        else if ( chkCPMov2TrtS.isEventSource ( eventSource ) )
        {
          setGXCursor ( chkCPMov2TrtS.getGXCursor() );
          return ;
        }
        else if ( chkCPMov2TrtS.isEventSource ( eventSource ) )
        {
          setGXCursor ( chkCPMov2TrtS.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Aprv.isEventSource ( eventSource ) )
        {
          // Swapping two tests changes the result only when both controls claim the same source.
          // For a source that just one control claims, the same cursor is set whatever the order.
          setGXCursor ( edtCPMov2Aprv.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2Aprv.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2Aprv.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2IcmD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2IcmD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2IcmD.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2IcmD.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2vSTF.isEventSource ( eventSource ) )
        {
          // The member name edtCPMov2vSTF has a lower-case v, and the exact casing is needed for
          // the name to resolve.
          setGXCursor ( edtCPMov2vSTF.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2vSTF.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2vSTF.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2NFe.isEventSource ( eventSource ) )
        {
          // edtCPMov2NFe is the last attribute control in the chain. Only the single
          // chkavCfgautprg test runs after its pair.
          setGXCursor ( edtCPMov2NFe.getGXCursor() );
          return ;
        }
        else if ( edtCPMov2NFe.isEventSource ( eventSource ) )
        {
          setGXCursor ( edtCPMov2NFe.getGXCursor() );
          return ;
        }
        else if ( chkavCfgautprg.isEventSource ( eventSource ) )
        {
          // Last test in the chain. A source that reaches past this point matches none of the
          // listed controls and changes nothing.
          setGXCursor ( chkavCfgautprg.getGXCursor() );
          // A control whose test is appended below this one is reached only after every test above
          // has failed, so it takes the lowest lookup priority on the screen. A control left out
          // of the chain never receives the cursor through this method.
          return ;
        }
      }

      /// <summary>
      /// Focus-gained events are accepted and dropped here. The override does not call the base
      /// method, so any base handling of focus events does not run for this screen.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }
	}
}
