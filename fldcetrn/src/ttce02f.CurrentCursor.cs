/*
 * Makes the form's GX cursor follow whichever control an event came from, as the GXTransaction
 * override of setCurrentGXCursor. Control passes down one if/else-if chain of 232 branches. Each
 * branch casts a control field to GUIObject and calls isEventSource with the incoming object. On
 * the first true result, that same field's getGXCursor value is passed to setGXCursor, and every
 * later branch is skipped. The shared state is the set of control fields on the class and the
 * cursor that setGXCursor stores. When no branch matches, this method never calls setGXCursor, so
 * the cursor stays as it was.
 */
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttce02f : GXTransaction
	{
	  /// <summary>
	  /// Moves the form's GX cursor to the control that raised the event. The tests run from top to
	  /// bottom and stop at the first control whose isEventSource returns true. If one event source
	  /// could satisfy more than one control, the earlier branch decides.
	  /// </summary>
	  public override void setCurrentGXCursor(object eventSource)
	  {
		// Each control is cast to GUIObject before it is tested, so every field in this chain must
		// be a GUIObject, or the cast throws InvalidCastException at runtime.
		if ( ((GUIObject)(this.edtavCmempnomfa)).isEventSource(eventSource))
		{
		  // The cursor value is taken from the matched control each time this runs, so it is that
		  // control's getGXCursor result at the moment of the event.
		  this.setGXCursor(this.edtavCmempnomfa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtavUsunom)).isEventSource(eventSource))
		{
		  // This branch runs only after edtavCmempnomfa's isEventSource returned false. Every
		  // later branch likewise runs only when all tests above it have failed, so a field's
		  // place in the chain is its precedence.
		  this.setGXCursor(this.edtavUsunom.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtavToday)).isEventSource(eventSource))
		{
		  // Worked case: an event from edtavToday matches on the third test. edtavCmempnomfa and
		  // edtavUsunom each return false first, so exactly three isEventSource calls happen
		  // before setGXCursor runs.
		  this.setGXCursor(this.edtavToday.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtavV1)).isEventSource(eventSource))
		{
		  // In every branch, the field that is tested is the same field whose getGXCursor is read.
		  // If a branch tested one control but read another's cursor, the cursor would move to the
		  // wrong control with no error raised.
		  this.setGXCursor(this.edtavV1.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtavEc)).isEventSource(eventSource))
		{
		  // If this field were null, the cast would still succeed, because casting null to a
		  // reference type yields null. The isEventSource call on it would then throw
		  // NullReferenceException, and no later branch would be tried for that event.
		  this.setGXCursor(this.edtavEc.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtavFilcod)).isEventSource(eventSource))
		{
		  // The seven edtav-prefixed fields at the head of the chain get one test each. All seven
		  // are asked before any edt, cmb, dyn or chk field.
		  this.setGXCursor(this.edtavFilcod.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtavPgmname)).isEventSource(eventSource))
		{
		  // edtavPgmname is the last single-test field at the head of the chain. From
		  // cmbCEProReaPr onward, each field is tested in two consecutive branches.
		  this.setGXCursor(this.edtavPgmname.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProReaPr)).isEventSource(eventSource))
		{
		  // From here the chain tests cmb, edt, dyn and chk controls through the same GUIObject
		  // cast. The kind of control makes no difference to how a match is found or how the
		  // cursor is set.
		  this.setGXCursor(this.cmbCEProReaPr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProReaPr)).isEventSource(eventSource))
		{
		  // This test uses the same field and the same eventSource as the branch just above. It
		  // runs only when the first isEventSource call on cmbCEProReaPr returned false, and
		  // either branch reads its cursor from cmbCEProReaPr.
		  this.setGXCursor(this.cmbCEProReaPr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerDe)).isEventSource(eventSource))
		{
		  // Both branches of a pair make the same setGXCursor call on the same field. Whichever
		  // one matches, the cursor ends up on edtCEProPerDe.
		  this.setGXCursor(this.edtCEProPerDe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerDe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerDe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProAtuPr)).isEventSource(eventSource))
		{
		  // A match skips every remaining else-if. A field's two tests therefore add two
		  // isEventSource calls only for events whose source is found further down the chain or
		  // not at all.
		  this.setGXCursor(this.cmbCEProAtuPr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProAtuPr)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProAtuPr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProAceQt)).isEventSource(eventSource))
		{
		  // Worked case: an event from cmbCEProAceQt matches on test 14. Before it come 13 false
		  // calls: the seven edtav tests, then two each for cmbCEProReaPr, edtCEProPerDe and
		  // cmbCEProAtuPr.
		  this.setGXCursor(this.cmbCEProAceQt.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProAceQt)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProAceQt.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProAcePr)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProAcePr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProAcePr)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProAcePr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProImpLi)).isEventSource(eventSource))
		{
		  // isEventSource is reached through the GUIObject cast, but getGXCursor is called on the
		  // field's own declared type. Every field in the chain must offer getGXCursor on that
		  // type, as well as convert to GUIObject.
		  this.setGXCursor(this.cmbCEProImpLi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProImpLi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProImpLi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProIndMa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProIndMa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProIndMa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProIndMa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPes)).isEventSource(eventSource))
		{
		  // Adding a control means adding a branch. A control with no branch leaves the cursor
		  // untouched when it raises an event, and where a new branch is placed decides which
		  // control wins if one event source matched two.
		  this.setGXCursor(this.edtCEProPes.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPes)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPes.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProAltur)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProAltur.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProAltur)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProAltur.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProLargu)).isEventSource(eventSource))
		{
		  // The tests do not depend on each other. Reordering whole pairs only changes which
		  // control wins when two would match, and it changes how many isEventSource calls a given
		  // event costs.
		  this.setGXCursor(this.edtCEProLargu.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProLargu)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProLargu.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCompr)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCompr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCompr)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCompr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCli)).isEventSource(eventSource))
		{
		  // edtCEProCli has its own pair of branches, separate from edtCEProCliDe below. One name
		  // being a prefix of the other has no effect, because each test names its field exactly.
		  this.setGXCursor(this.edtCEProCli.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCli)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCli.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCliDe)).isEventSource(eventSource))
		{
		  // edtCEProCliDe is tested only after both edtCEProCli branches have returned false for
		  // this event source.
		  this.setGXCursor(this.edtCEProCliDe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCliDe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCliDe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProLPD)).isEventSource(eventSource))
		{
		  // cmbCEProLPD's two branches follow the same pattern. The first catches a match, and the
		  // second is asked only if the first returned false.
		  this.setGXCursor(this.cmbCEProLPD.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProLPD)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProLPD.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProEstZe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProEstZe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProEstZe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProEstZe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProLibCo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProLibCo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProLibCo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProLibCo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProImpNF)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProImpNF.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProImpNF)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProImpNF.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProMon)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProMon.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProMon)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProMon.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProMovVl)).isEventSource(eventSource))
		{
		  // edtCEProMovVl sits between two cmb fields. Control kind plays no part in precedence
		  // here, which follows only the order of the branches.
		  this.setGXCursor(this.edtCEProMovVl.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProMovVl)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProMovVl.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProEnvPr)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProEnvPr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProEnvPr)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProEnvPr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProTecAc)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProTecAc.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProTecAc)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProTecAc.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrzVa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrzVa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrzVa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrzVa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProVdaPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProVdaPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProVdaPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProVdaPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.dynCEProConVa)).isEventSource(eventSource))
		{
		  // Worked case: an event from dynCEProConVa, the first dyn field, matches on test 54.
		  // Before it come 53 false calls: the 7 edtav tests plus 2 for each of the 23 paired
		  // fields above.
		  this.setGXCursor(this.dynCEProConVa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.dynCEProConVa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.dynCEProConVa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProPAg)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProPAg.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProPAg)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProPAg.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.dynCEProCreVa)).isEventSource(eventSource))
		{
		  // dynCEProCreVa is tested only after every branch above it has returned false, including
		  // both dynCEProConVa tests and both cmbCEProPAg tests.
		  this.setGXCursor(this.dynCEProCreVa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.dynCEProCreVa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.dynCEProCreVa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProGar)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProGar.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProGar)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProGar.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProFra)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProFra.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProFra)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProFra.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProTipGa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProTipGa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProTipGa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProTipGa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProEstNe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProEstNe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProEstNe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProEstNe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProDev)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProDev.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProDev)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProDev.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProConLo)).isEventSource(eventSource))
		{
		  // Reaching cmbCEProConLo means every field from the head of the chain down to
		  // edtCEProPerPe has already been asked at least once for this event.
		  this.setGXCursor(this.cmbCEProConLo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProConLo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProConLo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProVct)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProVct.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProVct)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProVct.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProVol)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProVol.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProVol)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProVol.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPosTa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPosTa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPosTa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPosTa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPosAu)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPosAu.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPosAu)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPosAu.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProQtdEm)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProQtdEm.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProQtdEm)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProQtdEm.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProUndEm)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProUndEm.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProUndEm)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProUndEm.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasCo)).isEventSource(eventSource))
		{
		  // edtCEProBasCo, edtCEProBasDe, edtCEProBasCu, edtCEProBasVd, edtCEProBasQt and
		  // edtCEProBasDi are six distinct fields that share a stem. Each has its own pair of
		  // branches, and merging any two would stop events from one of them moving the cursor.
		  this.setGXCursor(this.edtCEProBasCo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasCo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBasCo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasDe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBasDe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasDe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBasDe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasCu)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBasCu.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasCu)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBasCu.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasVd)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBasVd.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasVd)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBasVd.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasQt)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBasQt.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasQt)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBasQt.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCPC)).isEventSource(eventSource))
		{
		  // edtCEProCPC and edtCEProCPD differ by one letter and are separate fields, tested in
		  // that order.
		  this.setGXCursor(this.edtCEProCPC.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCPC)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCPC.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCPD)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCPD.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCPD)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCPD.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCST)).isEventSource(eventSource))
		{
		  // cmbCEProCST is tested well before cmbCEProCSTOu. If one event source satisfied both,
		  // cmbCEProCST would take the cursor, and the cmbCEProCSTOu branches would never be
		  // reached for that event.
		  this.setGXCursor(this.cmbCEProCST.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCST)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProCST.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProOrg)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProOrg.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProOrg)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProOrg.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerAl)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerAl.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerAl)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerAl.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerRe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerRe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerRe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerRe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCeProClF)).isEventSource(eventSource))
		{
		  // edtCeProClF differs in letter case from the neighbouring edtCEPro names. C#
		  // identifiers are case-sensitive, so any reference to this field must keep this exact
		  // spelling.
		  this.setGXCursor(this.edtCeProClF.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCeProClF)).isEventSource(eventSource))
		{
		  // Both branches for this field use the edtCeProClF spelling, so they test and read one
		  // field, not two.
		  this.setGXCursor(this.edtCeProClF.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProUnd)).isEventSource(eventSource))
		{
		  // edtCEProUnd and edtCEProUndEm are distinct fields. edtCEProUndEm is tested earlier, so
		  // it has precedence over edtCEProUnd.
		  this.setGXCursor(this.edtCEProUnd.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProUnd)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProUnd.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProSer)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProSer.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProSer)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProSer.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProISS)).isEventSource(eventSource))
		{
		  // edtCEProISS is reached only after both branches for cmbCEProSer and every earlier
		  // branch have returned false.
		  this.setGXCursor(this.edtCEProISS.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProISS)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProISS.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProAlqIP)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProAlqIP.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProAlqIP)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProAlqIP.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcIV)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcIV.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcIV)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcIV.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProNCM)).isEventSource(eventSource))
		{
		  // edtCEProNCM is tested before edtCEProNCMDe, and edtCEProNBM and cmbCEProCSTOu lie
		  // between them. Each is a separate field with its own pair.
		  this.setGXCursor(this.edtCEProNCM.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProNCM)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProNCM.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProNBM)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProNBM.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProNBM)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProNBM.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCSTOu)).isEventSource(eventSource))
		{
		  // cmbCEProCSTOu reads its cursor from itself, not from the cmbCEProCST field higher up,
		  // even though the names share a stem.
		  this.setGXCursor(this.cmbCEProCSTOu.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCSTOu)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProCSTOu.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProNCMDe)).isEventSource(eventSource))
		{
		  // edtCEProNCMDe is asked only after both edtCEProNCM branches have failed, which means
		  // every branch above has failed too.
		  this.setGXCursor(this.edtCEProNCMDe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProNCMDe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProNCMDe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.chkCEProRedOp)).isEventSource(eventSource))
		{
		  // Worked case: chkCEProRedOp, the only chk field in the chain, matches on test 128.
		  // Before it come 127 false calls: the 7 edtav tests plus 2 for each of the 60 paired
		  // fields above.
		  this.setGXCursor(this.chkCEProRedOp.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.chkCEProRedOp)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.chkCEProRedOp.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProRedPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProRedPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProRedPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProRedPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCodGe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProCodGe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCodGe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProCodGe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcEn)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcEn.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcEn)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcEn.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPRedB)).isEventSource(eventSource))
		{
		  // edtCEProPRedB has a capital R after the P and is a different identifier from
		  // edtCEProRedPe above. Each keeps its own branches.
		  this.setGXCursor(this.edtCEProPRedB.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPRedB)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPRedB.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCCES)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCCES.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCCES)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCCES.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProDCES)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProDCES.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProDCES)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProDCES.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerDi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerDi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerDi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerDi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProSitTr)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProSitTr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProSitTr)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProSitTr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerMo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerMo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerMo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerMo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProPisCo)).isEventSource(eventSource))
		{
		  // cmbCEProPisCo starts a run of cmb and edt fields whose names differ in a few letters.
		  // Each test must keep its exact identifier to reach the intended control.
		  this.setGXCursor(this.cmbCEProPisCo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProPisCo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProPisCo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProAlqPi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProAlqPi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProAlqPi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProAlqPi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProAlqCo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProAlqCo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProAlqCo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProAlqCo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCSEPi)).isEventSource(eventSource))
		{
		  // cmbCEProCSEPi and cmbCEProCSECo are tested in that order, one pair each. An event
		  // source matching both would move the cursor to cmbCEProCSEPi.
		  this.setGXCursor(this.cmbCEProCSEPi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCSEPi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProCSEPi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCSECo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProCSECo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCSECo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProCSECo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPeEPi)).isEventSource(eventSource))
		{
		  // edtCEProPeEPi and edtCEProPeECo follow the same order as the cmb pair above, each with
		  // its own two branches.
		  this.setGXCursor(this.edtCEProPeEPi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPeEPi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPeEPi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPeECo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPeECo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPeECo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPeECo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProNatRe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProNatRe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProNatRe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProNatRe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProDNatR)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProDNatR.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProDNatR)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProDNatR.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCon)).isEventSource(eventSource))
		{
		  // cmbCEProCon closes the run of 80 paired fields after the head of the chain. The next
		  // branch tests the only edtav field outside that head.
		  this.setGXCursor(this.cmbCEProCon.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProCon)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProCon.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtavCeprocodms)).isEventSource(eventSource))
		{
		  // edtavCeprocodms and edtCEProCodMS are two different fields: their identifiers differ
		  // in prefix and in letter case. Each needs its own branch, and dropping one because the
		  // names look alike would stop events from that control moving the cursor.
		  this.setGXCursor(this.edtavCeprocodms.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCodMS)).isEventSource(eventSource))
		{
		  // Worked case: for an event from edtCEProCodMS, edtavCeprocodms has already been asked
		  // at test 168. The match then lands at test 169.
		  this.setGXCursor(this.edtCEProCodMS.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCodMS)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCodMS.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.dynCEProNomLa)).isEventSource(eventSource))
		{
		  // dynCEProNomLa is the last dyn field. It is tested and read through the same two calls
		  // as its neighbours.
		  this.setGXCursor(this.dynCEProNomLa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.dynCEProNomLa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.dynCEProNomLa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProPrf)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProPrf.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProPrf)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProPrf.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProFP)).isEventSource(eventSource))
		{
		  // cmbCEProFP is tested before edtCEProFPQV, edtCEProFPQD, edtCEProFPVU and edtCEProFPVT,
		  // so it takes precedence over all four.
		  this.setGXCursor(this.cmbCEProFP.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProFP)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProFP.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProFPQV)).isEventSource(eventSource))
		{
		  // edtCEProFPQV, edtCEProFPQD, edtCEProFPVU and edtCEProFPVT are four separate fields in
		  // this order, each with two consecutive branches.
		  this.setGXCursor(this.edtCEProFPQV.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProFPQV)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProFPQV.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProFPQD)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProFPQD.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProFPQD)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProFPQD.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProFPVU)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProFPVU.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProFPVU)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProFPVU.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProFPVT)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProFPVT.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProFPVT)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProFPVT.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProProPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProProPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.cmbCEProProPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.cmbCEProProPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasDi)).isEventSource(eventSource))
		{
		  // edtCEProBasDi sits far below the other edtCEProBas fields. Precedence among them
		  // follows chain position, not name order.
		  this.setGXCursor(this.edtCEProBasDi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBasDi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBasDi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCERepCod)).isEventSource(eventSource))
		{
		  // edtCERepCod and edtCERepNom are named without the Pro found in the neighbouring
		  // fields. The tests use those exact identifiers.
		  this.setGXCursor(this.edtCERepCod.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCERepCod)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCERepCod.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCERepNom)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCERepNom.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCERepNom)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCERepNom.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcCo)).isEventSource(eventSource))
		{
		  // edtCEProPrcCo, edtCEProPrcBo, edtCEProPrcCa, edtCEProPrcCh, edtCEProPrcPr and
		  // edtCEProPrcVi are tested in this order. edtCEProPrcIV and edtCEProPrcEn come earlier
		  // in the chain and win over all of them.
		  this.setGXCursor(this.edtCEProPrcCo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcCo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcCo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcBo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcBo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcBo)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcBo.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcCa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcCa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcCa)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcCa.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcCh)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcCh.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcCh)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcCh.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcPr)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcPr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcPr)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcPr.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcVi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcVi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPrcVi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPrcVi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPonFi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPonFi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPonFi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPonFi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBayDt)).isEventSource(eventSource))
		{
		  // edtCEProBayDt and edtCEProBaySd are two fields. Each is asked twice before the chain
		  // moves on.
		  this.setGXCursor(this.edtCEProBayDt.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBayDt)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBayDt.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBaySd)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBaySd.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProBaySd)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProBaySd.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProANP)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProANP.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProANP)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProANP.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProGLPPe)).isEventSource(eventSource))
		{
		  // edtCEProGLPPe, edtCEProGNnPe, edtCEProGNiPe and edtCEProGPart are tested in this
		  // order, each as a pair.
		  this.setGXCursor(this.edtCEProGLPPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProGLPPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProGLPPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProGNnPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProGNnPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProGNnPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProGNnPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProGNiPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProGNiPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProGNiPe)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProGNiPe.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProGPart)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProGPart.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProGPart)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProGPart.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerBi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerBi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPerBi)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPerBi.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProMotAn)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProMotAn.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProMotAn)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProMotAn.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCodAn)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCodAn.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCodAn)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProCodAn.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPmcAn)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPmcAn.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProPmcAn)).isEventSource(eventSource))
		{
		  this.setGXCursor(this.edtCEProPmcAn.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCod)).isEventSource(eventSource))
		{
		  // Worked case: edtCEProCod matches on test 229, after 228 false calls. edtCEProCodAn and
		  // edtCEProCodMS come earlier in the chain, so either would take the cursor first for a
		  // source they both match.
		  this.setGXCursor(this.edtCEProCod.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProCod)).isEventSource(eventSource))
		{
		  // This is the second test on edtCEProCod. It runs only when test 229 returned false for
		  // the same event source.
		  this.setGXCursor(this.edtCEProCod.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProDes)).isEventSource(eventSource))
		{
		  // Worked case at the end of the chain: an event from edtCEProDes matches on test 231 of
		  // 232, after 230 isEventSource calls returned false.
		  this.setGXCursor(this.edtCEProDes.getGXCursor());
		}
		else		  if ( ((GUIObject)(this.edtCEProDes)).isEventSource(eventSource))
		{
		  // This is the last branch. If it also fails, the chain ends after 232 isEventSource
		  // calls with no setGXCursor call, and the method returns without changing the cursor.
		  this.setGXCursor(this.edtCEProDes.getGXCursor());
		}
	  }
	}
}
