/*
 * Keeps a data-entry form's variables in step with its controls and reacts when a field loses
 * focus. updateAttributes copies the value of the one control that raised an event into its form
 * variable or record attribute, and recomputes a null flag for five attributes. focusEventDispatch
 * clears AnyError, runs the validator for the control that lost focus and, for most listed
 * controls, raises a follow-up event only if validation left AnyError at 0 and Gx_mode is not
 * "DSP". Each method walks its own fixed chain of controls and stops at the first match. The two
 * chains list controls in different orders, and item and mouse events are received but ignored.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttce02a1 : GXTransaction
	{
      /// <summary>
      /// Runs when a field on the form loses focus. Each listed control follows one of three
      /// recipes. The first recipe runs its Valid_ or Validv_ routine, then raises its E...L2 event
      /// only if AnyError is still 0 and Gx_mode is not "DSP". The second, used only by edtCEProObs
      /// and edtavCesgrdes, raises its event outside "DSP" mode with no validation step. The third,
      /// used by every control from edtCEProDta_U down, runs only the validator and never raises an
      /// event. The first control that claims the event source is taken and no later control is
      /// tested. A focus event from any control not listed does nothing beyond clearing AnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared on every focus event, even one from a control this chain does not
         // list. Without this, an error left by an earlier field would block the follow-up event
         // of the field now losing focus. It must be cleared before the validator runs, because
         // the check after each validator reads only what that validator left behind.
         AnyError = 0;
         // The edtav controls, which hold form variables, use Validv_ routines, and controls bound
         // to record attributes use Valid_ routines. For edtavCeprofqtda the variable filled by
         // updateAttributes is AV27CEProFQtdA, and E340L2 follows only a clean Validv_Ceprofqtda.
         if ( edtavCeprofqtda.isEventSource(eventSource) )
         {
            // The validator runs first and may set AnyError. Nothing is read from it until the
            // test below, so the event decision always reflects this validator alone.
            Validv_Ceprofqtda();
            // An error raised by Validv_Ceprofqtda skips E340L2 for this focus change. Nothing
            // else in this method reacts to the error, and the value already copied into
            // AV27CEProFQtdA is left as it is.
            if ( AnyError == 0 )
            {
               // StringUtil.StrCmp returns 0 only for equal strings, so this test passes in every
               // mode except "DSP". It sits inside the AnyError test, so in "DSP" mode the
               // validator above has already run and only the follow-up event is held back. Moving
               // the mode check outward would skip validation in display mode as well.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  // E340L2 is reached only after a clean validation outside "DSP" mode. Any change
                  // it makes to the form therefore never happens while the form is in display
                  // mode.
                  E340L2 ();
               }
            }
         }
         else
         {
            // edtavCeproestma pairs Validv_Ceproestma with E350L2 and is gated the same way: the
            // event runs only after a clean validation and outside "DSP" mode. Its companion
            // edtavCeproestmi, filled into AV45CEProEstMi by updateAttributes, has no branch in
            // this chain, so leaving that field runs neither a validator nor an event.
            if ( edtavCeproestma.isEventSource(eventSource) )
            {
               // This is the second validator-then-event branch. A focus event from
               // edtavCeproestma is matched after two isEventSource calls, because only
               // edtavCeprofqtda is tested ahead of it. Validv_Ceproestma runs whatever Gx_mode
               // holds, so this form variable is checked even while the form only displays a
               // record.
               Validv_Ceproestma();
               // The validator is called as a statement and any value it might return is
               // discarded, so AnyError is the only outcome this branch looks at. A nonzero value
               // here ends the branch with E350L2 skipped, and the method returns with that error
               // still set.
               if ( AnyError == 0 )
               {
                  // For example, with Gx_mode holding "UPD", StrCmp against "DSP" gives a nonzero
                  // result and E350L2 runs. With Gx_mode holding exactly "DSP" the result is 0,
                  // and the branch ends after validation with no event.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                  {
                     // E350L2 is the last call in this branch, and no later step in this method
                     // reads or resets AnyError. Any error the event itself sets is therefore
                     // still present when focusEventDispatch returns, and only the reset at the
                     // start of the next focus event clears it.
                     E350L2 ();
                  }
               }
            }
            else
            {
               // dynCEProCodFo feeds A583CEProCodFo, whose null flag updateAttributes sets when
               // the code is 0. Valid_Ceprocodfo runs in every mode, and E360L2 follows only when
               // it leaves AnyError at 0 and the mode is not "DSP".
               if ( dynCEProCodFo.isEventSource(eventSource) )
               {
                  // This is the third test in the chain, so a focus event from dynCEProCodFo costs
                  // three isEventSource calls before this validator starts. Although the control
                  // is a dynamic list rather than an edit field, it follows the same
                  // validate-then-event recipe as the edit fields around it.
                  Valid_Ceprocodfo();
                  // Nothing runs between the validator and this test, so the value seen here is
                  // what Valid_Ceprocodfo left after the reset at entry. When it is nonzero,
                  // E360L2 is skipped, and nothing in this method touches A583CEProCodFo or
                  // n583CEProCodFo.
                  if ( AnyError == 0 )
                  {
                     // The mode is compared only after a clean validation. When a code fails, the
                     // mode test is never reached. When a code passes while Gx_mode is "DSP", the
                     // validator has still run but E360L2 is held back.
                     if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                     {
                        // E360L2 is reached only when both gates pass, and this branch is the only
                        // place in the chain that calls it. It runs on every qualifying focus
                        // loss, because nothing here compares the current code with an earlier
                        // one.
                        E360L2 ();
                     }
                  }
               }
               else
               {
                  // edtCEProDes feeds A514CEProDes. E370L2 depends on Valid_Ceprodes passing and
                  // on the form not being in "DSP" mode.
                  if ( edtCEProDes.isEventSource(eventSource) )
                  {
                     // This is the fourth test. edtCEProDes is matched only after edtavCeprofqtda,
                     // edtavCeproestma and dynCEProCodFo have each been tested and refused.
                     // Valid_Ceprodes then runs in every mode, display mode included.
                     Valid_Ceprodes();
                     // A blank description reaches A514CEProDes without a null flag. Within this
                     // method, whether a blank value leads on to E370L2 therefore depends only on
                     // what Valid_Ceprodes leaves in AnyError.
                     if ( AnyError == 0 )
                     {
                        // A nonzero StrCmp result opens the inner block. Gx_mode holding exactly
                        // "DSP" gives 0 and keeps E370L2 from running, although the description
                        // has already been validated above.
                        if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                        {
                           // E370L2 runs once for each qualifying focus loss of edtCEProDes.
                           // Leaving the field twice without a change runs the validator twice
                           // and, if it passes, the event twice, because this method keeps no
                           // record of the previous value.
                           E370L2 ();
                        }
                     }
                  }
                  else
                  {
                     // edtCEPro1Cus feeds A538CEPro1Cus. E380L2 follows a clean Valid_Cepro1cus
                     // outside "DSP" mode. A value rejected by the validator still sits in
                     // A538CEPro1Cus, because the copy is not undone here.
                     if ( edtCEPro1Cus.isEventSource(eventSource) )
                     {
                        // This is the fifth test. A538CEPro1Cus may hold 0 here as an ordinary
                        // value, because updateAttributes keeps no null flag for it.
                        // Valid_Cepro1cus runs in every mode before anything else in this branch.
                        Valid_Cepro1cus();
                        // A failure here leaves E380L2 unrun for this focus change only. The next
                        // time edtCEPro1Cus loses focus, AnyError is cleared at entry and the
                        // validator runs again from a clean state.
                        if ( AnyError == 0 )
                        {
                           // With a mode other than "DSP" and a clean Valid_Cepro1cus, both tests
                           // pass and E380L2 runs. In "DSP" mode the same clean result stops at
                           // this test.
                           if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                           {
                              // E380L2 is tied to this one control, and no other branch in the
                              // chain calls it. A change it makes to the form happens only after
                              // edtCEPro1Cus passes validation.
                              E380L2 ();
                           }
                        }
                     }
                     else
                     {
                        // edtCEProPre1T feeds A554CEProPre1T. E390L2 runs only after
                        // Valid_Cepropre1t passes and only outside "DSP" mode.
                        if ( edtCEProPre1T.isEventSource(eventSource) )
                        {
                           // This is the sixth test here, while updateAttributes reaches
                           // edtCEProPre1T only at its twenty-second isEventSource test. The two
                           // chains list controls in different orders, so a control's place in one
                           // says nothing about its place in the other.
                           Valid_Cepropre1t();
                           // This method writes AnyError only at entry. The value tested here is
                           // therefore whatever Valid_Cepropre1t, or anything it calls, set during
                           // this focus event.
                           if ( AnyError == 0 )
                           {
                              // The mode gate matches the other branches: any Gx_mode other than
                              // the exact string "DSP" lets E390L2 run after a clean validation.
                              if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                              {
                                 // E390L2 is raised only from this branch and only once per focus
                                 // loss. An error it raises is left in AnyError for whatever runs
                                 // after this method.
                                 E390L2 ();
                              }
                           }
                        }
                        else
                        {
                           // edtCEProNCM feeds A821CEProNCM. Its sibling edtCEProNCMDe, which
                           // feeds A799CEProNCMDe, has no branch here, so only this field triggers
                           // Valid_Ceproncm and E400L2.
                           if ( edtCEProNCM.isEventSource(eventSource) )
                           {
                              // This is the seventh test here, against the hundred-and-fourteenth
                              // in updateAttributes. Only edtCEProNCM leads to Valid_Ceproncm.
                              // Leaving its sibling edtCEProNCMDe falls through every branch and
                              // changes nothing but AnyError.
                              Valid_Ceproncm();
                              // After a failed Valid_Ceproncm the branch ends at once.
                              // A821CEProNCM keeps the value updateAttributes copied into it,
                              // because no step here restores an earlier value.
                              if ( AnyError == 0 )
                              {
                                 // In "DSP" mode the branch still validates edtCEProNCM but never
                                 // reaches E400L2. In any other mode a clean result leads straight
                                 // to the event.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    // E400L2 is the only follow-up event tied to edtCEProNCM. It
                                    // runs after every qualifying focus loss, whether or not the
                                    // value changed.
                                    E400L2 ();
                                 }
                              }
                           }
                           else
                           {
                              // edtCEProCod feeds A424CEProCod. Valid_Ceprocod runs in every mode,
                              // but E410L2 is held back in "DSP" mode and after any validation
                              // error.
                              if ( edtCEProCod.isEventSource(eventSource) )
                              {
                                 // edtCEProCod is eighth in this chain and also eighth among the
                                 // isEventSource tests in updateAttributes. It is the first
                                 // record-attribute control that updateAttributes checks, after
                                 // seven form-variable controls.
                                 Valid_Ceprocod();
                                 // An error from Valid_Ceprocod stops the branch here.
                                 // A424CEProCod keeps the entered value, because this method never
                                 // writes it back.
                                 if ( AnyError == 0 )
                                 {
                                    // For example, with Gx_mode "UPD" and a clean code, StrCmp is
                                    // nonzero and E410L2 runs. With Gx_mode "DSP" the code is
                                    // still validated, but the event is skipped.
                                    if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                    {
                                       // E410L2 runs at most once per focus event and only from
                                       // this branch. Nothing after it in this method inspects
                                       // what it did.
                                       E410L2 ();
                                    }
                                 }
                              }
                              else
                              {
                                 // edtCEProMrgLu feeds A536CEProMrgLu. E420L2 follows a clean
                                 // Valid_Cepromrglu outside "DSP" mode. The other margin fields,
                                 // edtCEProMrgGe and edtCEProMrgIn, have no branch in this chain.
                                 if ( edtCEProMrgLu.isEventSource(eventSource) )
                                 {
                                    // This is the ninth test here, against the twentieth in
                                    // updateAttributes. Only edtCEProMrgLu among the margin fields
                                    // reaches a validator, so a value typed into edtCEProMrgGe or
                                    // edtCEProMrgIn is stored without any check at focus loss.
                                    Valid_Cepromrglu();
                                    // The outcome of Valid_Cepromrglu is read only through
                                    // AnyError. A nonzero value ends the branch without E420L2.
                                    if ( AnyError == 0 )
                                    {
                                       // The mode is compared only after a clean Valid_Cepromrglu.
                                       // In "DSP" mode the check has already run, but no follow-up
                                       // event happens.
                                       if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                       {
                                          // E420L2 is reached only after a clean validation
                                          // outside "DSP" mode. It is the only step here that may
                                          // change other fields in response to A536CEProMrgLu,
                                          // since updateAttributes copies the value without any
                                          // recalculation.
                                          E420L2 ();
                                       }
                                    }
                                 }
                                 else
                                 {
                                    // edtCEProPreGe feeds A585CEProPreGe. E430L2 is gated on
                                    // Valid_Ceproprege leaving AnyError at 0 and on a mode other
                                    // than "DSP".
                                    if ( edtCEProPreGe.isEventSource(eventSource) )
                                    {
                                       // This is the tenth test here, against the forty-ninth in
                                       // updateAttributes. Valid_Ceproprege runs for edtCEProPreGe
                                       // in every mode, including "DSP".
                                       Valid_Ceproprege();
                                       // AnyError at 0 means Valid_Ceproprege raised no error
                                       // after the reset at entry. Any other value skips E430L2
                                       // for this focus change.
                                       if ( AnyError == 0 )
                                       {
                                          // A clean validation with Gx_mode "DSP" stops here. Any
                                          // other mode string lets E430L2 run.
                                          if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                          {
                                             // E430L2 is the single follow-up event for
                                             // edtCEProPreGe. Its effect on AnyError, if any,
                                             // lasts until the next focus event clears that field.
                                             E430L2 ();
                                          }
                                       }
                                    }
                                    else
                                    {
                                       // edtCEProQtdPa feeds A537CEProQtdPa. Valid_Ceproqtdpa
                                       // decides whether E440L2 runs, and the mode check keeps it
                                       // from running in "DSP" mode. edtCEProVlrPa further down
                                       // only validates.
                                       if ( edtCEProQtdPa.isEventSource(eventSource) )
                                       {
                                          // This is the eleventh test here, against the
                                          // twenty-fourth in updateAttributes. Because
                                          // A537CEProQtdPa carries no null flag, a quantity of 0
                                          // reaches Valid_Ceproqtdpa as an ordinary number.
                                          Valid_Ceproqtdpa();
                                          // If Valid_Ceproqtdpa sets AnyError, E440L2 is skipped
                                          // and the branch ends. The quantity already copied from
                                          // edtCEProQtdPa stays in A537CEProQtdPa.
                                          if ( AnyError == 0 )
                                          {
                                             // The mode test sits inside the error test. In "DSP"
                                             // mode the quantity is still validated, and only
                                             // E440L2 is withheld.
                                             if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                             {
                                                // E440L2 belongs to the quantity field alone. The
                                                // paired value field edtCEProVlrPa has no event, so
                                                // leaving that field never reaches this call.
                                                E440L2 ();
                                             }
                                          }
                                       }
                                       else
                                       {
                                          // edtCESgrCod is the attribute control behind
                                          // A520CESgrCod. The form variable AV127CESgrCod has its
                                          // own control, edtavCesgrcod, which has no branch here.
                                          // E450L2 follows a clean Valid_Cesgrcod outside "DSP"
                                          // mode.
                                          if ( edtCESgrCod.isEventSource(eventSource) )
                                          {
                                             // This is the twelfth test here, against the
                                             // sixteenth in updateAttributes. Valid_Cesgrcod runs
                                             // for the attribute control in every mode, while
                                             // leaving edtavCesgrcod triggers nothing.
                                             Valid_Cesgrcod();
                                             // A failed Valid_Cesgrcod ends the branch with
                                             // A520CESgrCod unchanged by this method and AnyError
                                             // still set.
                                             if ( AnyError == 0 )
                                             {
                                                // For example, a clean code in mode "UPD" passes
                                                // this test and reaches E450L2, while a clean code
                                                // in "DSP" mode ends the branch here.
                                                if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                                {
                                                   // E450L2 is called only from the edtCESgrCod branch.
                                                   // The form variable AV127CESgrCod never leads to it.
                                                   E450L2 ();
                                                }
                                             }
                                          }
                                          else
                                          {
                                             // edtCEProObs has no validator here, so AnyError is
                                             // still the 0 set on entry and the only gate on
                                             // E460L2 is the mode. The event fires on every focus
                                             // loss outside "DSP" mode, whatever the field holds.
                                             // updateAttributes copies this control into
                                             // A581CEProObs.
                                             if ( edtCEProObs.isEventSource(eventSource) )
                                             {
                                                // This is the thirteenth test. In "DSP" mode a focus
                                                // event from edtCEProObs does nothing at all: no
                                                // validator runs and no event is raised. In every
                                                // other mode, E460L2 is the only call made for this
                                                // control.
                                                if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                                {
                                                   // E460L2 is the sole call in this branch, so nothing
                                                   // here has checked the text copied into A581CEProObs
                                                   // before it runs. Any error it sets in AnyError
                                                   // stays set after the method returns.
                                                   E460L2 ();
                                                }
                                             }
                                             else
                                             {
                                                // edtCEProCodBa feeds A513CEProCodBa. E470L2 needs a
                                                // clean Valid_Ceprocodba and a mode other than
                                                // "DSP".
                                                if ( edtCEProCodBa.isEventSource(eventSource) )
                                                {
                                                   // This is the fourteenth test here, against the
                                                   // twenty-eighth in updateAttributes. A blank code
                                                   // reaches Valid_Ceprocodba as a blank value, because
                                                   // no null flag is kept for A513CEProCodBa.
                                                   Valid_Ceprocodba();
                                                   // A nonzero AnyError after Valid_Ceprocodba ends the
                                                   // branch, and E470L2 is skipped for this focus
                                                   // change only.
                                                   if ( AnyError == 0 )
                                                   {
                                                      // The same "DSP" gate as the other validated
                                                      // branches applies. A clean code outside display
                                                      // mode moves on to E470L2.
                                                      if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                                      {
                                                         // E470L2 runs once per qualifying focus loss of
                                                         // edtCEProCodBa. No other control in the chain calls
                                                         // it.
                                                         E470L2 ();
                                                      }
                                                   }
                                                }
                                                else
                                                {
                                                   // edtCEProFab feeds A515CEProFab. This is the last
                                                   // control with both a validator and a follow-up
                                                   // event: E480L2 runs only after Valid_Ceprofab
                                                   // passes outside "DSP" mode.
                                                   if ( edtCEProFab.isEventSource(eventSource) )
                                                   {
                                                      // This is the fifteenth test here, against the
                                                      // seventieth in updateAttributes. Valid_Ceprofab
                                                      // runs in every mode before the gates below.
                                                      Valid_Ceprofab();
                                                      // An error from Valid_Ceprofab leaves E480L2 unrun.
                                                      // A515CEProFab keeps the entered value, because this
                                                      // method writes no attribute.
                                                      if ( AnyError == 0 )
                                                      {
                                                         // For example, Gx_mode "UPD" with a clean result
                                                         // reaches E480L2, while "DSP" with a clean result
                                                         // stops here.
                                                         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                                         {
                                                            // E480L2 ends the run of controls that have both a
                                                            // validator and an event. Every control tested after
                                                            // this point raises no event in any mode.
                                                            E480L2 ();
                                                         }
                                                      }
                                                   }
                                                   else
                                                   {
                                                      // edtavCesgrdes is the form-variable control behind
                                                      // AV115CESgrDes, separate from edtCESgrDes further
                                                      // down, which is bound to A634CESgrDes. Like
                                                      // edtCEProObs it has no validation step, so E490L2
                                                      // fires on any focus loss outside "DSP" mode. The
                                                      // attribute control edtCESgrDes only validates and
                                                      // raises no event.
                                                      if ( edtavCesgrdes.isEventSource(eventSource) )
                                                      {
                                                         // This is the sixteenth test. In "DSP" mode leaving
                                                         // edtavCesgrdes does nothing, because there is no
                                                         // validator to run. In other modes, E490L2 runs on
                                                         // every focus loss whatever AV115CESgrDes holds.
                                                         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                                         {
                                                            // E490L2 is the last follow-up event in the chain.
                                                            // No control tested after edtavCesgrdes leads to an
                                                            // event of any kind.
                                                            E490L2 ();
                                                         }
                                                      }
                                                      else
                                                      {
                                                         // From this control down, each branch only
                                                         // validates. No follow-up event is raised and
                                                         // Gx_mode is never consulted, so these validators
                                                         // also run in "DSP" mode. Any error they raise is
                                                         // still set in AnyError when this method returns.
                                                         // edtCEProDta_U is the control updateAttributes
                                                         // copies into A524CEProDta_U.
                                                         if ( edtCEProDta_U.isEventSource(eventSource) )
                                                         {
                                                            // This is the seventeenth test, against the
                                                            // sixty-second in updateAttributes. An error raised
                                                            // by Valid_Ceprodta_u is not cleared by anything in
                                                            // this method, and it lasts until the reset at the
                                                            // start of the next focus event.
                                                            Valid_Ceprodta_u();
                                                         }
                                                         else
                                                         {
                                                            // edtCEProVct feeds A607CEProVct. Valid_Ceprovct
                                                            // runs in every mode, including "DSP", and nothing
                                                            // further is raised.
                                                            if ( edtCEProVct.isEventSource(eventSource) )
                                                            {
                                                               // This is the eighteenth test, against the
                                                               // sixty-eighth in updateAttributes. A focus event
                                                               // from edtCEProVct makes exactly eighteen
                                                               // isEventSource calls and then runs only
                                                               // Valid_Ceprovct.
                                                               Valid_Ceprovct();
                                                            }
                                                            else
                                                            {
                                                               // dynCEProCor feeds A551CEProCor. The branch only
                                                               // validates, so an error leaves AnyError set without
                                                               // holding back any event.
                                                               if ( dynCEProCor.isEventSource(eventSource) )
                                                               {
                                                                  // This is the nineteenth test, against the
                                                                  // forty-first in updateAttributes. A551CEProCor
                                                                  // carries no null flag, so whatever value the list
                                                                  // supplied is what reaches Valid_Ceprocor, in
                                                                  // display mode as well.
                                                                  Valid_Ceprocor();
                                                               }
                                                               else
                                                               {
                                                                  // dynCEProNro feeds A552CEProNro. It gets validation
                                                                  // only, in all modes.
                                                                  if ( dynCEProNro.isEventSource(eventSource) )
                                                                  {
                                                                     // This is the twentieth test, against the eighteenth
                                                                     // in updateAttributes, one of the few controls that
                                                                     // updateAttributes reaches sooner than this chain
                                                                     // does. Valid_Cepronro is the only step taken.
                                                                     Valid_Cepronro();
                                                                  }
                                                                  else
                                                                  {
                                                                     // edtCEProCusUt feeds A601CEProCusUt. It is checked
                                                                     // by Valid_Ceprocusut only. The related form
                                                                     // variable AV89CMEmpCusUtl in cmbavCmempcusutl has
                                                                     // no branch here.
                                                                     if ( edtCEProCusUt.isEventSource(eventSource) )
                                                                     {
                                                                        // This is the twenty-first test, against the
                                                                        // ninety-eighth in updateAttributes. Only the
                                                                        // attribute control edtCEProCusUt leads to
                                                                        // Valid_Ceprocusut.
                                                                        Valid_Ceprocusut();
                                                                     }
                                                                     else
                                                                     {
                                                                        // edtCEProPerAl feeds A566CEProPerAl. It gets
                                                                        // validation only, with no mode test, so it also
                                                                        // runs in "DSP" mode.
                                                                        if ( edtCEProPerAl.isEventSource(eventSource) )
                                                                        {
                                                                           // This is the twenty-second test, against the
                                                                           // seventy-ninth in updateAttributes.
                                                                           // Valid_Ceproperal is the whole of this branch, so
                                                                           // the result stays in AnyError for the caller.
                                                                           Valid_Ceproperal();
                                                                        }
                                                                        else
                                                                        {
                                                                           // edtCEProPerRe feeds A565CEProPerRe. It is checked
                                                                           // by Valid_Ceproperre only. edtCEPro_PerA, which
                                                                           // feeds A619CEPro_PerA, has no branch in this chain.
                                                                           if ( edtCEProPerRe.isEventSource(eventSource) )
                                                                           {
                                                                              // This is the twenty-third test, against the
                                                                              // eighty-fifth in updateAttributes. Valid_Ceproperre
                                                                              // runs with no event after it, whether the form is
                                                                              // in display mode or not.
                                                                              Valid_Ceproperre();
                                                                           }
                                                                           else
                                                                           {
                                                                              // cmbCEProSitTr feeds A571CEProSitTr. A combo box,
                                                                              // like an edit field, is validated on focus loss
                                                                              // here, and no event follows.
                                                                              if ( cmbCEProSitTr.isEventSource(eventSource) )
                                                                              {
                                                                                 // This is the twenty-fourth test here, while
                                                                                 // cmbCEProSitTr is the very last control that
                                                                                 // updateAttributes checks. Its validator runs in
                                                                                 // every mode, and nothing follows it.
                                                                                 Valid_Ceprosittr();
                                                                              }
                                                                              else
                                                                              {
                                                                                 // edtCESgrDes is the attribute control behind
                                                                                 // A634CESgrDes, not the form variable AV115CESgrDes
                                                                                 // handled at edtavCesgrdes above. It only validates,
                                                                                 // while the form-variable field raises E490L2
                                                                                 // without validation.
                                                                                 if ( edtCESgrDes.isEventSource(eventSource) )
                                                                                 {
                                                                                    // This is the twenty-fifth test, against the
                                                                                    // hundred-and-sixth in updateAttributes. The
                                                                                    // attribute control edtCESgrDes is validated, while
                                                                                    // its form-variable twin was handled nine tests
                                                                                    // earlier with an event and no validator.
                                                                                    Valid_Cesgrdes();
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    // edtCEProDesCo feeds A517CEProDesCo. It gets
                                                                                    // validation only, in all modes.
                                                                                    if ( edtCEProDesCo.isEventSource(eventSource) )
                                                                                    {
                                                                                       // This is the twenty-sixth test, against the
                                                                                       // seventy-second in updateAttributes. A blank value
                                                                                       // from edtCEProDesCo reaches Valid_Ceprodesco as
                                                                                       // blank, since no null flag is kept for it.
                                                                                       Valid_Ceprodesco();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       // chkCEProPCN is a check box feeding A618CEProPCN.
                                                                                       // Valid_Cepropcn runs when it loses focus, and no
                                                                                       // event follows.
                                                                                       if ( chkCEProPCN.isEventSource(eventSource) )
                                                                                       {
                                                                                          // This is the twenty-seventh test, against the
                                                                                          // seventy-fourth in updateAttributes. A check box is
                                                                                          // treated like any other control here: its focus
                                                                                          // loss runs Valid_Cepropcn and nothing else.
                                                                                          Valid_Cepropcn();
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          // dynCEAgrCod feeds A516CEAgrCod, whose null flag is
                                                                                          // set for code 0. Valid_Ceagrcod runs here in every
                                                                                          // mode.
                                                                                          if ( dynCEAgrCod.isEventSource(eventSource) )
                                                                                          {
                                                                                             // This is the twenty-eighth test, against the
                                                                                             // thirty-fourth in updateAttributes. A code of 0
                                                                                             // arrives with n516CEAgrCod already set to true by
                                                                                             // updateAttributes, and Valid_Ceagrcod runs whatever
                                                                                             // the mode.
                                                                                             Valid_Ceagrcod();
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             // edtCEProCusMe feeds A560CEProCusMe. It gets
                                                                                             // validation only. edtCEProCusDo, which feeds
                                                                                             // A557CEProCusDo, has no branch in this chain.
                                                                                             if ( edtCEProCusMe.isEventSource(eventSource) )
                                                                                             {
                                                                                                // This is the twenty-ninth test, against the
                                                                                                // eighty-third in updateAttributes. Only
                                                                                                // edtCEProCusMe among the related cost fields
                                                                                                // reaches a validator here, while edtCEProCusDo
                                                                                                // falls through the whole chain.
                                                                                                Valid_Ceprocusme();
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                // edtCEProCusFi feeds A600CEProCusFi. It is checked
                                                                                                // by Valid_Ceprocusfi only.
                                                                                                if ( edtCEProCusFi.isEventSource(eventSource) )
                                                                                                {
                                                                                                   // This is the thirtieth test, against the
                                                                                                   // fifty-seventh in updateAttributes.
                                                                                                   // Valid_Ceprocusfi is the only work done, so its
                                                                                                   // result in AnyError is the only trace this branch
                                                                                                   // leaves.
                                                                                                   Valid_Ceprocusfi();
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   // edtCEProVlrPa feeds A559CEProVlrPa. Unlike
                                                                                                   // edtCEProQtdPa, it raises no follow-up event and
                                                                                                   // only validates.
                                                                                                   if ( edtCEProVlrPa.isEventSource(eventSource) )
                                                                                                   {
                                                                                                      // This is the thirty-first test here, against the
                                                                                                      // twenty-sixth in updateAttributes. A focus event
                                                                                                      // from edtCEProVlrPa makes thirty-one isEventSource
                                                                                                      // calls before Valid_Ceprovlrpa runs.
                                                                                                      Valid_Ceprovlrpa();
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      // cmbCMEmpAltPr feeds A674CMEmpAltPr.
                                                                                                      // Valid_Cmempaltpr runs in every mode, with no event
                                                                                                      // after it.
                                                                                                      if ( cmbCMEmpAltPr.isEventSource(eventSource) )
                                                                                                      {
                                                                                                         // This is the thirty-second test, against the
                                                                                                         // seventy-seventh in updateAttributes. A combo-box
                                                                                                         // choice in cmbCMEmpAltPr is validated on focus
                                                                                                         // loss, including in "DSP" mode.
                                                                                                         Valid_Cmempaltpr();
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         // edtCEProCPF feeds A593CEProCPF, whose null flag is
                                                                                                         // set when the value is 0. It gets validation only.
                                                                                                         if ( edtCEProCPF.isEventSource(eventSource) )
                                                                                                         {
                                                                                                            // This is the thirty-third test, against the
                                                                                                            // fifty-third in updateAttributes. A value of 0
                                                                                                            // reaches Valid_Ceprocpf with n593CEProCPF already
                                                                                                            // set to true, and a value such as 5 arrives with it
                                                                                                            // false.
                                                                                                            Valid_Ceprocpf();
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            // edtCEProCPFDe feeds A594CEProCPFDe. It is checked
                                                                                                            // by Valid_Ceprocpfde and nothing more.
                                                                                                            if ( edtCEProCPFDe.isEventSource(eventSource) )
                                                                                                            {
                                                                                                               // This is the thirty-fourth test, against the
                                                                                                               // fifty-fifth in updateAttributes. A blank
                                                                                                               // A594CEProCPFDe is passed on as blank, since no
                                                                                                               // null flag is kept for it.
                                                                                                               Valid_Ceprocpfde();
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               // dynCEGrpCod feeds the attribute A519CEGrpCod. The
                                                                                                               // form variable AV126CEGrpCod has its own control,
                                                                                                               // edtavCegrpcod, with no branch here. This branch
                                                                                                               // only validates.
                                                                                                               if ( dynCEGrpCod.isEventSource(eventSource) )
                                                                                                               {
                                                                                                                  // This is the thirty-fifth test here, while
                                                                                                                  // updateAttributes reaches dynCEGrpCod at its
                                                                                                                  // fourteenth test. Valid_Cegrpcod runs only for the
                                                                                                                  // attribute list, never for the edtavCegrpcod
                                                                                                                  // variable field.
                                                                                                                  Valid_Cegrpcod();
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  // cmbCEProFlg feeds A518CEProFlg. Valid_Ceproflg
                                                                                                                  // runs in every mode, and no event follows.
                                                                                                                  if ( cmbCEProFlg.isEventSource(eventSource) )
                                                                                                                  {
                                                                                                                     // This is the thirty-sixth test, against the
                                                                                                                     // thirty-second in updateAttributes. Valid_Ceproflg
                                                                                                                     // is the only step, in every mode.
                                                                                                                     Valid_Ceproflg();
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     // dynCERepCod feeds A582CERepCod, whose null flag is
                                                                                                                     // set for code 0. It gets validation only.
                                                                                                                     if ( dynCERepCod.isEventSource(eventSource) )
                                                                                                                     {
                                                                                                                        // This is the thirty-seventh test, against the
                                                                                                                        // forty-fifth in updateAttributes. A code of 0
                                                                                                                        // arrives with n582CERepCod set to true, and
                                                                                                                        // Valid_Cerepcod runs regardless of mode.
                                                                                                                        Valid_Cerepcod();
                                                                                                                     }
                                                                                                                     else
                                                                                                                     {
                                                                                                                        // This is the last control in the chain.
                                                                                                                        // dynCEProNomLa feeds A563CEProNomLa, whose null
                                                                                                                        // flag is set when the value trims to empty. A focus
                                                                                                                        // event from any control not matched by this point
                                                                                                                        // ends here with nothing done except clearing
                                                                                                                        // AnyError.
                                                                                                                        if ( dynCEProNomLa.isEventSource(eventSource) )
                                                                                                                        {
                                                                                                                           // This is the thirty-eighth and last test, against
                                                                                                                           // the thirtieth in updateAttributes. A focus event
                                                                                                                           // from a control not in this chain makes all
                                                                                                                           // thirty-eight isEventSource calls before the method
                                                                                                                           // returns. A value that trims to empty reaches
                                                                                                                           // Valid_Cepronomla with n563CEProNomLa already true.
                                                                                                                           Valid_Cepronomla();
                                                                                                                        }
                                                                                                                     }
                                                                                                                  }
                                                                                                               }
                                                                                                            }
                                                                                                         }
                                                                                                      }
                                                                                                   }
                                                                                                }
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Copies the current value of the control that raised the event into the variable behind it.
      /// AV-prefixed names are form variables shown in edtav and cmbav controls, and A-prefixed
      /// names are record attributes. Gx_date is filled from edtavToday. Only one assignment
      /// happens per call: the chain stops at the first control that matches, and an event from a
      /// control not listed changes nothing. No validator and no follow-up event runs here; those
      /// belong to focusEventDispatch. Five attributes also carry an n-prefixed flag that is
      /// recomputed on each copy, so a 0 or a blank value is marked in that flag. Every other
      /// attribute keeps 0 or blank as an ordinary value.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // This is the first test in the chain, so an event from edtavCmempnomfa is settled after
         // one isEventSource call. Each branch makes exactly one assignment, so every other
         // variable keeps the value it had. A variable catches up with its control only when that
         // control itself raises an event.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            // This is a form variable, not a record attribute, so no null flag is kept for it.
            // edtavCmempnomfa has no branch in focusEventDispatch, so a changed value here
            // triggers no validator.
            AV32CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else
         {
            // This is the second test. Only AV18UsuNom changes for an event from edtavUsunom, and
            // no flag or other variable is touched.
            if ( edtavUsunom.isEventSource(eventSource) )
            {
               // Form variable only. Changing edtavUsunom updates AV18UsuNom but runs no validator
               // or event on focus loss.
               AV18UsuNom = edtavUsunom.getValue();
            }
            else
            {
               // This is the third test. Gx_date is the only variable in this method without an A,
               // AV or n prefix, and this branch is its only writer in the code shown.
               if ( edtavToday.isEventSource(eventSource) )
               {
                  // Gx_date is the form's date variable. Taking it from edtavToday means a date
                  // typed into that field replaces it for every later read of Gx_date on this
                  // form. This control has no entry in focusEventDispatch, so the new date goes
                  // through no validator when the field loses focus.
                  Gx_date = edtavToday.getValue();
               }
               else
               {
                  // This is the fourth test. AV35V1 is copied as given and kept apart from every
                  // record attribute.
                  if ( edtavV1.isEventSource(eventSource) )
                  {
                     // edtavV1 feeds the form variable AV35V1. No null flag is kept and no
                     // focus-loss handling exists for this control.
                     AV35V1 = edtavV1.getValue();
                  }
                  else
                  {
                     // This is the fifth test. An event from edtavEc is settled after five
                     // isEventSource calls and updates AV31Ec alone.
                     if ( edtavEc.isEventSource(eventSource) )
                     {
                        // Form variable AV31Ec. It is copied as given, with no flag and no
                        // focus-loss validation.
                        AV31Ec = edtavEc.getValue();
                     }
                     else
                     {
                        // This is the sixth test. AV34FilCod changes only when edtavFilcod itself
                        // raises an event.
                        if ( edtavFilcod.isEventSource(eventSource) )
                        {
                           // Form variable AV34FilCod. It is copied as given. Nothing in
                           // focusEventDispatch reacts to this control.
                           AV34FilCod = edtavFilcod.getValue();
                        }
                        else
                        {
                           // This is the seventh test. The seven form-variable controls at the
                           // head of the chain are checked before any record attribute, and none
                           // of them appears in focusEventDispatch.
                           if ( edtavPgmname.isEventSource(eventSource) )
                           {
                              // Form variable AV180Pgmname. An edit in edtavPgmname replaces it
                              // directly and is not checked on focus loss.
                              AV180Pgmname = edtavPgmname.getValue();
                           }
                           else
                           {
                              // This is the eighth test and the first record-attribute control.
                              // edtCEProCod also sits eighth in focusEventDispatch, the only
                              // control that holds the same place in both chains.
                              if ( edtCEProCod.isEventSource(eventSource) )
                              {
                                 // A424CEProCod is taken as entered. On focus loss, Valid_Ceprocod
                                 // and, outside "DSP" mode, E410L2 act on it.
                                 A424CEProCod = edtCEProCod.getValue();
                              }
                              else
                              {
                                 if ( edtCEProCod.isEventSource(eventSource) )
                                 {
                                    A424CEProCod = edtCEProCod.getValue();
                                 }
                                 else
                                 {
                                    // This is the tenth test, against the fourth in
                                    // focusEventDispatch. A514CEProDes takes the control's value
                                    // as it stands, blank included.
                                    if ( edtCEProDes.isEventSource(eventSource) )
                                    {
                                       // A514CEProDes has no null flag here, so a blank
                                       // description is kept as a blank value rather than marked
                                       // null.
                                       A514CEProDes = edtCEProDes.getValue();
                                    }
                                    else
                                    {
                                       if ( edtCEProDes.isEventSource(eventSource) )
                                       {
                                          A514CEProDes = edtCEProDes.getValue();
                                       }
                                       else
                                       {
                                          // This is the twelfth test, against the fifth in
                                          // focusEventDispatch. The copy into A538CEPro1Cus
                                          // happens here, and any check of that value comes later,
                                          // on focus loss.
                                          if ( edtCEPro1Cus.isEventSource(eventSource) )
                                          {
                                             // A538CEPro1Cus is copied without a null flag, so 0
                                             // is stored as an ordinary value. Focus loss runs
                                             // Valid_Cepro1cus and E380L2.
                                             A538CEPro1Cus = edtCEPro1Cus.getValue();
                                          }
                                          else
                                          {
                                             if ( edtCEPro1Cus.isEventSource(eventSource) )
                                             {
                                                A538CEPro1Cus = edtCEPro1Cus.getValue();
                                             }
                                             else
                                             {
                                                // This is the fourteenth test, against the
                                                // thirty-fifth in focusEventDispatch. A519CEGrpCod
                                                // carries no null flag, unlike the other
                                                // dynamic-list codes A516CEAgrCod, A582CERepCod and
                                                // A583CEProCodFo.
                                                if ( dynCEGrpCod.isEventSource(eventSource) )
                                                {
                                                   // Attribute A519CEGrpCod, distinct from the form
                                                   // variable AV126CEGrpCod filled from edtavCegrpcod
                                                   // further down. Copying into one leaves the other
                                                   // unchanged.
                                                   A519CEGrpCod = dynCEGrpCod.getValue();
                                                }
                                                else
                                                {
                                                   if ( dynCEGrpCod.isEventSource(eventSource) )
                                                   {
                                                      A519CEGrpCod = dynCEGrpCod.getValue();
                                                   }
                                                   else
                                                   {
                                                      // This is the sixteenth test, against the twelfth in
                                                      // focusEventDispatch. A520CESgrCod changes only
                                                      // here, and only when edtCESgrCod is the source.
                                                      if ( edtCESgrCod.isEventSource(eventSource) )
                                                      {
                                                         // Attribute A520CESgrCod, distinct from the form
                                                         // variable AV127CESgrCod filled from edtavCesgrcod
                                                         // further down. Each keeps its own value.
                                                         A520CESgrCod = edtCESgrCod.getValue();
                                                      }
                                                      else
                                                      {
                                                         if ( edtCESgrCod.isEventSource(eventSource) )
                                                         {
                                                            A520CESgrCod = edtCESgrCod.getValue();
                                                         }
                                                         else
                                                         {
                                                            // This is the eighteenth test, against the twentieth
                                                            // in focusEventDispatch. A552CEProNro is a
                                                            // dynamic-list value stored without a flag, so it is
                                                            // treated differently from the flagged lists further
                                                            // down.
                                                            if ( dynCEProNro.isEventSource(eventSource) )
                                                            {
                                                               // A552CEProNro has no null flag, so a 0 from this
                                                               // list stays 0.
                                                               A552CEProNro = dynCEProNro.getValue();
                                                            }
                                                            else
                                                            {
                                                               if ( dynCEProNro.isEventSource(eventSource) )
                                                               {
                                                                  A552CEProNro = dynCEProNro.getValue();
                                                               }
                                                               else
                                                               {
                                                                  // This is the twentieth test, against the ninth in
                                                                  // focusEventDispatch. The margin value is stored
                                                                  // here without any check, and its sibling margin
                                                                  // fields are stored further down in the same way.
                                                                  if ( edtCEProMrgLu.isEventSource(eventSource) )
                                                                  {
                                                                     // A536CEProMrgLu is copied as given. Any
                                                                     // recalculation happens only through E420L2 on focus
                                                                     // loss, not here.
                                                                     A536CEProMrgLu = edtCEProMrgLu.getValue();
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( edtCEProMrgLu.isEventSource(eventSource) )
                                                                     {
                                                                        A536CEProMrgLu = edtCEProMrgLu.getValue();
                                                                     }
                                                                     else
                                                                     {
                                                                        // This is the twenty-second test, against the sixth
                                                                        // in focusEventDispatch. A554CEProPre1T is
                                                                        // overwritten on each event from its control, with
                                                                        // no check here.
                                                                        if ( edtCEProPre1T.isEventSource(eventSource) )
                                                                        {
                                                                           // A554CEProPre1T is copied as given. E390L2 reacts
                                                                           // to it only after Valid_Cepropre1t passes.
                                                                           A554CEProPre1T = edtCEProPre1T.getValue();
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( edtCEProPre1T.isEventSource(eventSource) )
                                                                           {
                                                                              A554CEProPre1T = edtCEProPre1T.getValue();
                                                                           }
                                                                           else
                                                                           {
                                                                              // This is the twenty-fourth test, against the
                                                                              // eleventh in focusEventDispatch. Only this copy and
                                                                              // E440L2 act on the quantity, and this branch does
                                                                              // no arithmetic on it.
                                                                              if ( edtCEProQtdPa.isEventSource(eventSource) )
                                                                              {
                                                                                 // A537CEProQtdPa has no null flag, so 0 is kept as a
                                                                                 // quantity of zero.
                                                                                 A537CEProQtdPa = edtCEProQtdPa.getValue();
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( edtCEProQtdPa.isEventSource(eventSource) )
                                                                                 {
                                                                                    A537CEProQtdPa = edtCEProQtdPa.getValue();
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    // This is the twenty-sixth test, against the
                                                                                    // thirty-first in focusEventDispatch. A559CEProVlrPa
                                                                                    // is independent of A537CEProQtdPa here: updating
                                                                                    // one leaves the other untouched.
                                                                                    if ( edtCEProVlrPa.isEventSource(eventSource) )
                                                                                    {
                                                                                       // A559CEProVlrPa is copied without a flag. Focus
                                                                                       // loss validates it but raises no event.
                                                                                       A559CEProVlrPa = edtCEProVlrPa.getValue();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( edtCEProVlrPa.isEventSource(eventSource) )
                                                                                       {
                                                                                          A559CEProVlrPa = edtCEProVlrPa.getValue();
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          // This is the twenty-eighth test, against the
                                                                                          // fourteenth in focusEventDispatch. A513CEProCodBa
                                                                                          // takes exactly what edtCEProCodBa returns.
                                                                                          if ( edtCEProCodBa.isEventSource(eventSource) )
                                                                                          {
                                                                                             // A513CEProCodBa is taken as entered. A blank value
                                                                                             // is not marked null, because no flag exists for it
                                                                                             // here.
                                                                                             A513CEProCodBa = edtCEProCodBa.getValue();
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( edtCEProCodBa.isEventSource(eventSource) )
                                                                                             {
                                                                                                A513CEProCodBa = edtCEProCodBa.getValue();
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                // This is the thirtieth test, against the last place
                                                                                                // in focusEventDispatch. It is the only branch in
                                                                                                // this method whose flag depends on a text value
                                                                                                // rather than on a number being 0.
                                                                                                if ( dynCEProNomLa.isEventSource(eventSource) )
                                                                                                {
                                                                                                   // A563CEProNomLa is the only string attribute in
                                                                                                   // this method with a null flag. The flag is set on
                                                                                                   // the next line from the trimmed value.
                                                                                                   A563CEProNomLa = dynCEProNomLa.getValue();
                                                                                                   // The value is trimmed on the right before the
                                                                                                   // emptiness test, so trailing spaces do not count as
                                                                                                   // content. A value of "   " trims to "" and sets
                                                                                                   // n563CEProNomLa to true, while "AB  " trims to "AB"
                                                                                                   // and sets it to false. The flag is rewritten on
                                                                                                   // every copy, so choosing a value after an empty one
                                                                                                   // clears it again.
                                                                                                   n563CEProNomLa = (String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ? true : false);
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   if ( dynCEProNomLa.isEventSource(eventSource) )
                                                                                                   {
                                                                                                      A563CEProNomLa = dynCEProNomLa.getValue();
                                                                                                      n563CEProNomLa = (String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ? true : false);
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      // This is the thirty-second test, against the
                                                                                                      // thirty-sixth in focusEventDispatch. The combo
                                                                                                      // value reaches A518CEProFlg unchanged, and no flag
                                                                                                      // is kept for it.
                                                                                                      if ( cmbCEProFlg.isEventSource(eventSource) )
                                                                                                      {
                                                                                                         // A518CEProFlg is taken from the combo box as is,
                                                                                                         // with no null flag.
                                                                                                         A518CEProFlg = cmbCEProFlg.getValue();
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         if ( cmbCEProFlg.isEventSource(eventSource) )
                                                                                                         {
                                                                                                            A518CEProFlg = cmbCEProFlg.getValue();
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            // This is the thirty-fourth test, against the
                                                                                                            // twenty-eighth in focusEventDispatch. It is the
                                                                                                            // first branch in the chain that writes two
                                                                                                            // variables in one step, the code and its flag.
                                                                                                            if ( dynCEAgrCod.isEventSource(eventSource) )
                                                                                                            {
                                                                                                               // A516CEAgrCod is paired with n516CEAgrCod. The flag
                                                                                                               // must be recomputed in the same step, as the next
                                                                                                               // line does, so that both describe the same
                                                                                                               // selection.
                                                                                                               A516CEAgrCod = dynCEAgrCod.getValue();
                                                                                                               // A code of 0 counts as no value. Choosing 0 in
                                                                                                               // dynCEAgrCod sets n516CEAgrCod to true, while a
                                                                                                               // code such as 12 sets it to false. Because the flag
                                                                                                               // is recomputed on every copy, it always follows the
                                                                                                               // code last taken from the control.
                                                                                                               n516CEAgrCod = ( 0 == A516CEAgrCod) ? true : false;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               if ( dynCEAgrCod.isEventSource(eventSource) )
                                                                                                               {
                                                                                                                  A516CEAgrCod = dynCEAgrCod.getValue();
                                                                                                                  n516CEAgrCod = ( 0 == A516CEAgrCod) ? true : false;
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  // This is the thirty-sixth test. AV45CEProEstMi is
                                                                                                                  // written here alone, and AV46CEProEstMa, tested
                                                                                                                  // next, is left untouched by an event from this
                                                                                                                  // control.
                                                                                                                  if ( edtavCeproestmi.isEventSource(eventSource) )
                                                                                                                  {
                                                                                                                     // Form variable AV45CEProEstMi. Unlike
                                                                                                                     // AV46CEProEstMa, it has no branch in
                                                                                                                     // focusEventDispatch, so no validator or event runs
                                                                                                                     // for it.
                                                                                                                     AV45CEProEstMi = edtavCeproestmi.getValue();
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     // This is the thirty-seventh test, while
                                                                                                                     // focusEventDispatch checks edtavCeproestma second.
                                                                                                                     // The copy here comes first, and the check through
                                                                                                                     // Validv_Ceproestma comes later, on focus loss.
                                                                                                                     if ( edtavCeproestma.isEventSource(eventSource) )
                                                                                                                     {
                                                                                                                        // Form variable AV46CEProEstMa. Leaving this field
                                                                                                                        // runs Validv_Ceproestma and, outside "DSP" mode,
                                                                                                                        // E350L2.
                                                                                                                        AV46CEProEstMa = edtavCeproestma.getValue();
                                                                                                                     }
                                                                                                                     else
                                                                                                                     {
                                                                                                                        // This is the thirty-eighth test, while
                                                                                                                        // focusEventDispatch checks edtavCeprofqtda first of
                                                                                                                        // all. AV27CEProFQtdA is a form variable, so no null
                                                                                                                        // flag is kept for it.
                                                                                                                        if ( edtavCeprofqtda.isEventSource(eventSource) )
                                                                                                                        {
                                                                                                                           // Form variable AV27CEProFQtdA. Leaving this field
                                                                                                                           // runs Validv_Ceprofqtda and, outside "DSP" mode,
                                                                                                                           // E340L2.
                                                                                                                           AV27CEProFQtdA = edtavCeprofqtda.getValue();
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                           // This is the thirty-ninth test. A580CEProPre_C
                                                                                                                           // changes only through this branch, and no
                                                                                                                           // focus-loss step follows it.
                                                                                                                           if ( edtCEProPre_C.isEventSource(eventSource) )
                                                                                                                           {
                                                                                                                              // A580CEProPre_C has no branch in
                                                                                                                              // focusEventDispatch, so its new value is held
                                                                                                                              // without any focus-loss check.
                                                                                                                              A580CEProPre_C = edtCEProPre_C.getValue();
                                                                                                                           }
                                                                                                                           else
                                                                                                                           {
                                                                                                                              if ( edtCEProPre_C.isEventSource(eventSource) )
                                                                                                                              {
                                                                                                                                 A580CEProPre_C = edtCEProPre_C.getValue();
                                                                                                                              }
                                                                                                                              else
                                                                                                                              {
                                                                                                                                 // This is the forty-first test, against the
                                                                                                                                 // nineteenth in focusEventDispatch. A551CEProCor
                                                                                                                                 // takes the list value as is.
                                                                                                                                 if ( dynCEProCor.isEventSource(eventSource) )
                                                                                                                                 {
                                                                                                                                    // A551CEProCor has no null flag. Focus loss runs
                                                                                                                                    // Valid_Ceprocor only.
                                                                                                                                    A551CEProCor = dynCEProCor.getValue();
                                                                                                                                 }
                                                                                                                                 else
                                                                                                                                 {
                                                                                                                                    if ( dynCEProCor.isEventSource(eventSource) )
                                                                                                                                    {
                                                                                                                                       A551CEProCor = dynCEProCor.getValue();
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                       // This is the forty-third test, against the
                                                                                                                                       // thirteenth in focusEventDispatch. Whatever text
                                                                                                                                       // edtCEProObs holds is stored in A581CEProObs, and
                                                                                                                                       // nothing in this method shortens or trims it.
                                                                                                                                       if ( edtCEProObs.isEventSource(eventSource) )
                                                                                                                                       {
                                                                                                                                          // A581CEProObs is copied as given, blank included.
                                                                                                                                          // Focus loss raises E460L2 outside "DSP" mode
                                                                                                                                          // without a validator.
                                                                                                                                          A581CEProObs = edtCEProObs.getValue();
                                                                                                                                       }
                                                                                                                                       else
                                                                                                                                       {
                                                                                                                                          if ( edtCEProObs.isEventSource(eventSource) )
                                                                                                                                          {
                                                                                                                                             A581CEProObs = edtCEProObs.getValue();
                                                                                                                                          }
                                                                                                                                          else
                                                                                                                                          {
                                                                                                                                             // This is the forty-fifth test, against the
                                                                                                                                             // thirty-seventh in focusEventDispatch. Like
                                                                                                                                             // A516CEAgrCod, this code is written together with
                                                                                                                                             // its flag in one branch.
                                                                                                                                             if ( dynCERepCod.isEventSource(eventSource) )
                                                                                                                                             {
                                                                                                                                                // A582CERepCod is paired with n582CERepCod, which
                                                                                                                                                // the next line derives from whether the code is 0.
                                                                                                                                                A582CERepCod = dynCERepCod.getValue();
                                                                                                                                                // Same rule as the other numeric codes with a flag.
                                                                                                                                                // A value of 0 from dynCERepCod sets n582CERepCod to
                                                                                                                                                // true, and any non-zero code sets it to false on
                                                                                                                                                // the same copy. Leaving the flag out of this step
                                                                                                                                                // would keep the state from the previous selection.
                                                                                                                                                n582CERepCod = ((0==A582CERepCod) ? true : false);
                                                                                                                                             }
                                                                                                                                             else
                                                                                                                                             {
                                                                                                                                                if ( dynCERepCod.isEventSource(eventSource) )
                                                                                                                                                {
                                                                                                                                                   A582CERepCod = dynCERepCod.getValue();
                                                                                                                                                   n582CERepCod = ((0==A582CERepCod) ? true : false);
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                   // This is the forty-seventh test, while
                                                                                                                                                   // focusEventDispatch checks dynCEProCodFo third. The
                                                                                                                                                   // code and its flag n583CEProCodFo are both set
                                                                                                                                                   // before any validation of this control can run.
                                                                                                                                                   if ( dynCEProCodFo.isEventSource(eventSource) )
                                                                                                                                                   {
                                                                                                                                                      // A583CEProCodFo is paired with n583CEProCodFo,
                                                                                                                                                      // which the next line derives from whether the code
                                                                                                                                                      // is 0.
                                                                                                                                                      A583CEProCodFo = dynCEProCodFo.getValue();
                                                                                                                                                      // A value of 0 from dynCEProCodFo sets
                                                                                                                                                      // n583CEProCodFo to true, and a non-zero code such
                                                                                                                                                      // as 7 sets it to false. focusEventDispatch later
                                                                                                                                                      // runs Valid_Ceprocodfo for this same control, and
                                                                                                                                                      // runs E360L2 only when that check leaves AnyError
                                                                                                                                                      // at 0 outside "DSP" mode.
                                                                                                                                                      n583CEProCodFo = ( 0 == A583CEProCodFo) ? true : false;
                                                                                                                                                   }
                                                                                                                                                   else
                                                                                                                                                   {
                                                                                                                                                      if ( dynCEProCodFo.isEventSource(eventSource) )
                                                                                                                                                      {
                                                                                                                                                         A583CEProCodFo = dynCEProCodFo.getValue();
                                                                                                                                                         n583CEProCodFo = ( 0 == A583CEProCodFo) ? true : false;
                                                                                                                                                      }
                                                                                                                                                      else
                                                                                                                                                      {
                                                                                                                                                         // This is the forty-ninth test, against the tenth in
                                                                                                                                                         // focusEventDispatch. A585CEProPreGe is stored
                                                                                                                                                         // without a flag.
                                                                                                                                                         if ( edtCEProPreGe.isEventSource(eventSource) )
                                                                                                                                                         {
                                                                                                                                                            // A585CEProPreGe is copied as given. E430L2 reacts
                                                                                                                                                            // to it on focus loss only after a clean validation.
                                                                                                                                                            A585CEProPreGe = edtCEProPreGe.getValue();
                                                                                                                                                         }
                                                                                                                                                         else
                                                                                                                                                         {
                                                                                                                                                            if ( edtCEProPreGe.isEventSource(eventSource) )
                                                                                                                                                            {
                                                                                                                                                               A585CEProPreGe = edtCEProPreGe.getValue();
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                               // This is the fifty-first test. A592CEProImpPr is
                                                                                                                                                               // set from the combo box and is never read elsewhere
                                                                                                                                                               // in this method.
                                                                                                                                                               if ( cmbCEProImpPr.isEventSource(eventSource) )
                                                                                                                                                               {
                                                                                                                                                                  // A592CEProImpPr has no branch in
                                                                                                                                                                  // focusEventDispatch, so a new choice is only
                                                                                                                                                                  // stored, never validated on focus loss.
                                                                                                                                                                  A592CEProImpPr = cmbCEProImpPr.getValue();
                                                                                                                                                               }
                                                                                                                                                               else
                                                                                                                                                               {
                                                                                                                                                                  if ( cmbCEProImpPr.isEventSource(eventSource) )
                                                                                                                                                                  {
                                                                                                                                                                     A592CEProImpPr = cmbCEProImpPr.getValue();
                                                                                                                                                                  }
                                                                                                                                                                  else
                                                                                                                                                                  {
                                                                                                                                                                     // This is the fifty-third test, against the
                                                                                                                                                                     // thirty-third in focusEventDispatch. It is the only
                                                                                                                                                                     // edit control in this method that has a null flag.
                                                                                                                                                                     if ( edtCEProCPF.isEventSource(eventSource) )
                                                                                                                                                                     {
                                                                                                                                                                        // A593CEProCPF is paired with n593CEProCPF, which
                                                                                                                                                                        // the next line derives from whether the value is 0.
                                                                                                                                                                        A593CEProCPF = edtCEProCPF.getValue();
                                                                                                                                                                        // Although edtCEProCPF is an edit control rather
                                                                                                                                                                        // than a dynamic list, it follows the same zero rule
                                                                                                                                                                        // as the code fields. A value of 0 sets n593CEProCPF
                                                                                                                                                                        // to true and any other number sets it to false. On
                                                                                                                                                                        // focus loss this control gets Valid_Ceprocpf only,
                                                                                                                                                                        // with no follow-up event.
                                                                                                                                                                        n593CEProCPF = ( 0 == A593CEProCPF) ? true : false;
                                                                                                                                                                     }
                                                                                                                                                                     else
                                                                                                                                                                     {
                                                                                                                                                                        if ( edtCEProCPF.isEventSource(eventSource) )
                                                                                                                                                                        {
                                                                                                                                                                           A593CEProCPF = edtCEProCPF.getValue();
                                                                                                                                                                           n593CEProCPF = ( 0 == A593CEProCPF) ? true : false;
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                           // This is the fifty-fifth test, against the
                                                                                                                                                                           // thirty-fourth in focusEventDispatch.
                                                                                                                                                                           // A594CEProCPFDe is written here and nowhere else in
                                                                                                                                                                           // this method.
                                                                                                                                                                           if ( edtCEProCPFDe.isEventSource(eventSource) )
                                                                                                                                                                           {
                                                                                                                                                                              // A594CEProCPFDe has no null flag, so a blank value
                                                                                                                                                                              // stays blank.
                                                                                                                                                                              A594CEProCPFDe = edtCEProCPFDe.getValue();
                                                                                                                                                                           }
                                                                                                                                                                           else
                                                                                                                                                                           {
                                                                                                                                                                              if ( edtCEProCPFDe.isEventSource(eventSource) )
                                                                                                                                                                              {
                                                                                                                                                                                 A594CEProCPFDe = edtCEProCPFDe.getValue();
                                                                                                                                                                              }
                                                                                                                                                                              else
                                                                                                                                                                              {
                                                                                                                                                                                 // This is the fifty-seventh test, against the
                                                                                                                                                                                 // thirtieth in focusEventDispatch. The value goes
                                                                                                                                                                                 // straight into A600CEProCusFi with no flag.
                                                                                                                                                                                 if ( edtCEProCusFi.isEventSource(eventSource) )
                                                                                                                                                                                 {
                                                                                                                                                                                    // A600CEProCusFi is copied as given. Focus loss runs
                                                                                                                                                                                    // Valid_Ceprocusfi only.
                                                                                                                                                                                    A600CEProCusFi = edtCEProCusFi.getValue();
                                                                                                                                                                                 }
                                                                                                                                                                                 else
                                                                                                                                                                                 {
                                                                                                                                                                                    if ( edtCEProCusFi.isEventSource(eventSource) )
                                                                                                                                                                                    {
                                                                                                                                                                                       A600CEProCusFi = edtCEProCusFi.getValue();
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                       // This is the fifty-ninth test. A574CEProProVi
                                                                                                                                                                                       // changes only when edtCEProProVi is the event
                                                                                                                                                                                       // source.
                                                                                                                                                                                       if ( edtCEProProVi.isEventSource(eventSource) )
                                                                                                                                                                                       {
                                                                                                                                                                                          // A574CEProProVi has no branch in
                                                                                                                                                                                          // focusEventDispatch, so its value is stored without
                                                                                                                                                                                          // any focus-loss check.
                                                                                                                                                                                          A574CEProProVi = edtCEProProVi.getValue();
                                                                                                                                                                                       }
                                                                                                                                                                                       else
                                                                                                                                                                                       {
                                                                                                                                                                                          if ( edtCEProProVi.isEventSource(eventSource) )
                                                                                                                                                                                          {
                                                                                                                                                                                             A574CEProProVi = edtCEProProVi.getValue();
                                                                                                                                                                                          }
                                                                                                                                                                                          else
                                                                                                                                                                                          {
                                                                                                                                                                                             // This is the sixty-first test. AV65CEProQtdAtu is a
                                                                                                                                                                                             // form variable, stored without a flag.
                                                                                                                                                                                             if ( edtavCeproqtdatu.isEventSource(eventSource) )
                                                                                                                                                                                             {
                                                                                                                                                                                                // Form variable AV65CEProQtdAtu. It has no
                                                                                                                                                                                                // focus-loss handling in this form.
                                                                                                                                                                                                AV65CEProQtdAtu = edtavCeproqtdatu.getValue();
                                                                                                                                                                                             }
                                                                                                                                                                                             else
                                                                                                                                                                                             {
                                                                                                                                                                                                // This is the sixty-second test, against the
                                                                                                                                                                                                // seventeenth in focusEventDispatch. A524CEProDta_U
                                                                                                                                                                                                // takes what the control returns, and no
                                                                                                                                                                                                // date-specific handling is done here.
                                                                                                                                                                                                if ( edtCEProDta_U.isEventSource(eventSource) )
                                                                                                                                                                                                {
                                                                                                                                                                                                   // A524CEProDta_U is copied as given. On focus loss
                                                                                                                                                                                                   // Valid_Ceprodta_u runs in every mode, including
                                                                                                                                                                                                   // "DSP".
                                                                                                                                                                                                   A524CEProDta_U = edtCEProDta_U.getValue();
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                   if ( edtCEProDta_U.isEventSource(eventSource) )
                                                                                                                                                                                                   {
                                                                                                                                                                                                      A524CEProDta_U = edtCEProDta_U.getValue();
                                                                                                                                                                                                   }
                                                                                                                                                                                                   else
                                                                                                                                                                                                   {
                                                                                                                                                                                                      // This is the sixty-fourth test. A603CEProLoc is
                                                                                                                                                                                                      // stored as given, and an event from this control
                                                                                                                                                                                                      // changes nothing else.
                                                                                                                                                                                                      if ( edtCEProLoc.isEventSource(eventSource) )
                                                                                                                                                                                                      {
                                                                                                                                                                                                         // A603CEProLoc has no branch in focusEventDispatch,
                                                                                                                                                                                                         // so it is stored without a focus-loss check.
                                                                                                                                                                                                         A603CEProLoc = edtCEProLoc.getValue();
                                                                                                                                                                                                      }
                                                                                                                                                                                                      else
                                                                                                                                                                                                      {
                                                                                                                                                                                                         if ( edtCEProLoc.isEventSource(eventSource) )
                                                                                                                                                                                                         {
                                                                                                                                                                                                            A603CEProLoc = edtCEProLoc.getValue();
                                                                                                                                                                                                         }
                                                                                                                                                                                                         else
                                                                                                                                                                                                         {
                                                                                                                                                                                                            // This is the sixty-sixth test. Storing
                                                                                                                                                                                                            // A548CEProMrgGe has no effect on A536CEProMrgLu or
                                                                                                                                                                                                            // A588CEProMrgIn, each of which changes only through
                                                                                                                                                                                                            // its own control.
                                                                                                                                                                                                            if ( edtCEProMrgGe.isEventSource(eventSource) )
                                                                                                                                                                                                            {
                                                                                                                                                                                                               // A548CEProMrgGe is stored as given. Unlike
                                                                                                                                                                                                               // A536CEProMrgLu, it triggers no validator or event
                                                                                                                                                                                                               // on focus loss.
                                                                                                                                                                                                               A548CEProMrgGe = edtCEProMrgGe.getValue();
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                               if ( edtCEProMrgGe.isEventSource(eventSource) )
                                                                                                                                                                                                               {
                                                                                                                                                                                                                  A548CEProMrgGe = edtCEProMrgGe.getValue();
                                                                                                                                                                                                               }
                                                                                                                                                                                                               else
                                                                                                                                                                                                               {
                                                                                                                                                                                                                  // This is the sixty-eighth test, against the
                                                                                                                                                                                                                  // eighteenth in focusEventDispatch. A607CEProVct is
                                                                                                                                                                                                                  // stored without a flag.
                                                                                                                                                                                                                  if ( edtCEProVct.isEventSource(eventSource) )
                                                                                                                                                                                                                  {
                                                                                                                                                                                                                     // A607CEProVct is copied as given. Focus loss runs
                                                                                                                                                                                                                     // Valid_Ceprovct only.
                                                                                                                                                                                                                     A607CEProVct = edtCEProVct.getValue();
                                                                                                                                                                                                                  }
                                                                                                                                                                                                                  else
                                                                                                                                                                                                                  {
                                                                                                                                                                                                                     if ( edtCEProVct.isEventSource(eventSource) )
                                                                                                                                                                                                                     {
                                                                                                                                                                                                                        A607CEProVct = edtCEProVct.getValue();
                                                                                                                                                                                                                     }
                                                                                                                                                                                                                     else
                                                                                                                                                                                                                     {
                                                                                                                                                                                                                        // This is the seventieth test, against the fifteenth
                                                                                                                                                                                                                        // in focusEventDispatch. An event from edtCEProFab
                                                                                                                                                                                                                        // is matched only after sixty-nine earlier
                                                                                                                                                                                                                        // isEventSource calls.
                                                                                                                                                                                                                        if ( edtCEProFab.isEventSource(eventSource) )
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                           // A515CEProFab is copied as given. Focus loss runs
                                                                                                                                                                                                                           // Valid_Ceprofab and, if that passes outside "DSP"
                                                                                                                                                                                                                           // mode, E480L2.
                                                                                                                                                                                                                           A515CEProFab = edtCEProFab.getValue();
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                        else
                                                                                                                                                                                                                        {
                                                                                                                                                                                                                           if ( edtCEProFab.isEventSource(eventSource) )
                                                                                                                                                                                                                           {
                                                                                                                                                                                                                              A515CEProFab = edtCEProFab.getValue();
                                                                                                                                                                                                                           }
                                                                                                                                                                                                                           else
                                                                                                                                                                                                                           {
                                                                                                                                                                                                                              // This is the seventy-second test, against the
                                                                                                                                                                                                                              // twenty-sixth in focusEventDispatch. A517CEProDesCo
                                                                                                                                                                                                                              // keeps whatever text the control returns.
                                                                                                                                                                                                                              if ( edtCEProDesCo.isEventSource(eventSource) )
                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                 // A517CEProDesCo has no null flag, so a blank value
                                                                                                                                                                                                                                 // is kept as blank.
                                                                                                                                                                                                                                 A517CEProDesCo = edtCEProDesCo.getValue();
                                                                                                                                                                                                                              }
                                                                                                                                                                                                                              else
                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                 if ( edtCEProDesCo.isEventSource(eventSource) )
                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                    A517CEProDesCo = edtCEProDesCo.getValue();
                                                                                                                                                                                                                                 }
                                                                                                                                                                                                                                 else
                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                    // This is the seventy-fourth test, against the
                                                                                                                                                                                                                                    // twenty-seventh in focusEventDispatch. It is the
                                                                                                                                                                                                                                    // only check box in the chain, and its value is
                                                                                                                                                                                                                                    // copied the same way as the edit fields.
                                                                                                                                                                                                                                    if ( chkCEProPCN.isEventSource(eventSource) )
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                       // A618CEProPCN takes the check box value as is.
                                                                                                                                                                                                                                       // Focus loss runs Valid_Cepropcn.
                                                                                                                                                                                                                                       A618CEProPCN = chkCEProPCN.getValue();
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                       if ( chkCEProPCN.isEventSource(eventSource) )
                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                          A618CEProPCN = chkCEProPCN.getValue();
                                                                                                                                                                                                                                       }
                                                                                                                                                                                                                                       else
                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                          // This is the seventy-sixth test. AV74CMEmpGrd is
                                                                                                                                                                                                                                          // written only here.
                                                                                                                                                                                                                                          if ( edtavCmempgrd.isEventSource(eventSource) )
                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                             // Form variable AV74CMEmpGrd. It has no branch in
                                                                                                                                                                                                                                             // focusEventDispatch.
                                                                                                                                                                                                                                             AV74CMEmpGrd = edtavCmempgrd.getValue();
                                                                                                                                                                                                                                          }
                                                                                                                                                                                                                                          else
                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                             // This is the seventy-seventh test, against the
                                                                                                                                                                                                                                             // thirty-second in focusEventDispatch. The selected
                                                                                                                                                                                                                                             // combo value becomes A674CMEmpAltPr with no flag.
                                                                                                                                                                                                                                             if ( cmbCMEmpAltPr.isEventSource(eventSource) )
                                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                                // A674CMEmpAltPr is copied from the combo box. Focus
                                                                                                                                                                                                                                                // loss runs Valid_Cmempaltpr only.
                                                                                                                                                                                                                                                A674CMEmpAltPr = cmbCMEmpAltPr.getValue();
                                                                                                                                                                                                                                             }
                                                                                                                                                                                                                                             else
                                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                                if ( cmbCMEmpAltPr.isEventSource(eventSource) )
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                   A674CMEmpAltPr = cmbCMEmpAltPr.getValue();
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                   // This is the seventy-ninth test, against the
                                                                                                                                                                                                                                                   // twenty-second in focusEventDispatch.
                                                                                                                                                                                                                                                   // A566CEProPerAl changes only here.
                                                                                                                                                                                                                                                   if ( edtCEProPerAl.isEventSource(eventSource) )
                                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                                      // A566CEProPerAl is copied as given. Focus loss runs
                                                                                                                                                                                                                                                      // Valid_Ceproperal only.
                                                                                                                                                                                                                                                      A566CEProPerAl = edtCEProPerAl.getValue();
                                                                                                                                                                                                                                                   }
                                                                                                                                                                                                                                                   else
                                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                                      if ( edtCEProPerAl.isEventSource(eventSource) )
                                                                                                                                                                                                                                                      {
                                                                                                                                                                                                                                                         A566CEProPerAl = edtCEProPerAl.getValue();
                                                                                                                                                                                                                                                      }
                                                                                                                                                                                                                                                      else
                                                                                                                                                                                                                                                      {
                                                                                                                                                                                                                                                         // This is the eighty-first test. A557CEProCusDo is
                                                                                                                                                                                                                                                         // stored, but its control is not one of the controls
                                                                                                                                                                                                                                                         // that focusEventDispatch reacts to.
                                                                                                                                                                                                                                                         if ( edtCEProCusDo.isEventSource(eventSource) )
                                                                                                                                                                                                                                                         {
                                                                                                                                                                                                                                                            // A557CEProCusDo has no branch in
                                                                                                                                                                                                                                                            // focusEventDispatch, so it is stored without a
                                                                                                                                                                                                                                                            // focus-loss check.
                                                                                                                                                                                                                                                            A557CEProCusDo = edtCEProCusDo.getValue();
                                                                                                                                                                                                                                                         }
                                                                                                                                                                                                                                                         else
                                                                                                                                                                                                                                                         {
                                                                                                                                                                                                                                                            if ( edtCEProCusDo.isEventSource(eventSource) )
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                               A557CEProCusDo = edtCEProCusDo.getValue();
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                               // This is the eighty-third test, against the
                                                                                                                                                                                                                                                               // twenty-ninth in focusEventDispatch. A560CEProCusMe
                                                                                                                                                                                                                                                               // takes the control's value directly.
                                                                                                                                                                                                                                                               if ( edtCEProCusMe.isEventSource(eventSource) )
                                                                                                                                                                                                                                                               {
                                                                                                                                                                                                                                                                  // A560CEProCusMe is copied as given. Focus loss runs
                                                                                                                                                                                                                                                                  // Valid_Ceprocusme only.
                                                                                                                                                                                                                                                                  A560CEProCusMe = edtCEProCusMe.getValue();
                                                                                                                                                                                                                                                               }
                                                                                                                                                                                                                                                               else
                                                                                                                                                                                                                                                               {
                                                                                                                                                                                                                                                                  if ( edtCEProCusMe.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                  {
                                                                                                                                                                                                                                                                     A560CEProCusMe = edtCEProCusMe.getValue();
                                                                                                                                                                                                                                                                  }
                                                                                                                                                                                                                                                                  else
                                                                                                                                                                                                                                                                  {
                                                                                                                                                                                                                                                                     // This is the eighty-fifth test, against the
                                                                                                                                                                                                                                                                     // twenty-third in focusEventDispatch. A565CEProPerRe
                                                                                                                                                                                                                                                                     // is stored without a flag.
                                                                                                                                                                                                                                                                     if ( edtCEProPerRe.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                     {
                                                                                                                                                                                                                                                                        // A565CEProPerRe is copied as given. Focus loss runs
                                                                                                                                                                                                                                                                        // Valid_Ceproperre only.
                                                                                                                                                                                                                                                                        A565CEProPerRe = edtCEProPerRe.getValue();
                                                                                                                                                                                                                                                                     }
                                                                                                                                                                                                                                                                     else
                                                                                                                                                                                                                                                                     {
                                                                                                                                                                                                                                                                        if ( edtCEProPerRe.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                           A565CEProPerRe = edtCEProPerRe.getValue();
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                           // This is the eighty-seventh test. A619CEPro_PerA
                                                                                                                                                                                                                                                                           // changes only through edtCEPro_PerA.
                                                                                                                                                                                                                                                                           if ( edtCEPro_PerA.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                           {
                                                                                                                                                                                                                                                                              // A619CEPro_PerA has no branch in
                                                                                                                                                                                                                                                                              // focusEventDispatch, so it is stored without a
                                                                                                                                                                                                                                                                              // focus-loss check.
                                                                                                                                                                                                                                                                              A619CEPro_PerA = edtCEPro_PerA.getValue();
                                                                                                                                                                                                                                                                           }
                                                                                                                                                                                                                                                                           else
                                                                                                                                                                                                                                                                           {
                                                                                                                                                                                                                                                                              if ( edtCEPro_PerA.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                                                 A619CEPro_PerA = edtCEPro_PerA.getValue();
                                                                                                                                                                                                                                                                              }
                                                                                                                                                                                                                                                                              else
                                                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                                                 // This is the eighty-ninth test. A827CEProAlqIP is
                                                                                                                                                                                                                                                                                 // not read anywhere else in this method.
                                                                                                                                                                                                                                                                                 if ( edtCEProAlqIP.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                    // A827CEProAlqIP is stored as given, with no null
                                                                                                                                                                                                                                                                                    // flag and no focus-loss check.
                                                                                                                                                                                                                                                                                    A827CEProAlqIP = edtCEProAlqIP.getValue();
                                                                                                                                                                                                                                                                                 }
                                                                                                                                                                                                                                                                                 else
                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                    if ( edtCEProAlqIP.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                       A827CEProAlqIP = edtCEProAlqIP.getValue();
                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                       // This is the ninety-first test. A5625CEProAlqST is
                                                                                                                                                                                                                                                                                       // set only from edtCEProAlqST.
                                                                                                                                                                                                                                                                                       if ( edtCEProAlqST.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                                          // A5625CEProAlqST is stored as given, with no null
                                                                                                                                                                                                                                                                                          // flag and no focus-loss check.
                                                                                                                                                                                                                                                                                          A5625CEProAlqST = edtCEProAlqST.getValue();
                                                                                                                                                                                                                                                                                       }
                                                                                                                                                                                                                                                                                       else
                                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                                          if ( edtCEProAlqST.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                             A5625CEProAlqST = edtCEProAlqST.getValue();
                                                                                                                                                                                                                                                                                          }
                                                                                                                                                                                                                                                                                          else
                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                             // This is the ninety-third test. A5626CEProPrcFr
                                                                                                                                                                                                                                                                                             // takes the control value as is.
                                                                                                                                                                                                                                                                                             if ( edtCEProPrcFr.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                                                                                // A5626CEProPrcFr is stored as given, with no null
                                                                                                                                                                                                                                                                                                // flag and no focus-loss check.
                                                                                                                                                                                                                                                                                                A5626CEProPrcFr = edtCEProPrcFr.getValue();
                                                                                                                                                                                                                                                                                             }
                                                                                                                                                                                                                                                                                             else
                                                                                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                                                                                if ( edtCEProPrcFr.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                   A5626CEProPrcFr = edtCEProPrcFr.getValue();
                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                   // This is the ninety-fifth test. A745CEProUnd
                                                                                                                                                                                                                                                                                                   // changes only when edtCEProUnd raises the event.
                                                                                                                                                                                                                                                                                                   if ( edtCEProUnd.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                                                                                      // A745CEProUnd has no null flag, so a blank value
                                                                                                                                                                                                                                                                                                      // stays blank, and it gets no focus-loss check.
                                                                                                                                                                                                                                                                                                      A745CEProUnd = edtCEProUnd.getValue();
                                                                                                                                                                                                                                                                                                   }
                                                                                                                                                                                                                                                                                                   else
                                                                                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                                                                                      if ( edtCEProUnd.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                      {
                                                                                                                                                                                                                                                                                                         A745CEProUnd = edtCEProUnd.getValue();
                                                                                                                                                                                                                                                                                                      }
                                                                                                                                                                                                                                                                                                      else
                                                                                                                                                                                                                                                                                                      {
                                                                                                                                                                                                                                                                                                         // This is the ninety-seventh test. AV89CMEmpCusUtl
                                                                                                                                                                                                                                                                                                         // is a form variable taken from a combo box, one of
                                                                                                                                                                                                                                                                                                         // two such combo-bound variables in the chain
                                                                                                                                                                                                                                                                                                         // besides attributes.
                                                                                                                                                                                                                                                                                                         if ( cmbavCmempcusutl.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                         {
                                                                                                                                                                                                                                                                                                            // Form variable AV89CMEmpCusUtl from a combo box. It
                                                                                                                                                                                                                                                                                                            // is separate from the attribute A601CEProCusUt
                                                                                                                                                                                                                                                                                                            // filled just below.
                                                                                                                                                                                                                                                                                                            AV89CMEmpCusUtl = cmbavCmempcusutl.getValue();
                                                                                                                                                                                                                                                                                                         }
                                                                                                                                                                                                                                                                                                         else
                                                                                                                                                                                                                                                                                                         {
                                                                                                                                                                                                                                                                                                            // This is the ninety-eighth test, against the
                                                                                                                                                                                                                                                                                                            // twenty-first in focusEventDispatch. A601CEProCusUt
                                                                                                                                                                                                                                                                                                            // is stored without a flag.
                                                                                                                                                                                                                                                                                                            if ( edtCEProCusUt.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                               // A601CEProCusUt is copied as given. Focus loss runs
                                                                                                                                                                                                                                                                                                               // Valid_Ceprocusut only.
                                                                                                                                                                                                                                                                                                               A601CEProCusUt = edtCEProCusUt.getValue();
                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                               if ( edtCEProCusUt.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                               {
                                                                                                                                                                                                                                                                                                                  A601CEProCusUt = edtCEProCusUt.getValue();
                                                                                                                                                                                                                                                                                                               }
                                                                                                                                                                                                                                                                                                               else
                                                                                                                                                                                                                                                                                                               {
                                                                                                                                                                                                                                                                                                                  // This is the hundredth test. AV94CEProMrg1Atu
                                                                                                                                                                                                                                                                                                                  // changes only through this branch.
                                                                                                                                                                                                                                                                                                                  if ( edtavCepromrg1atu.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                  {
                                                                                                                                                                                                                                                                                                                     // Form variable AV94CEProMrg1Atu. It has no branch
                                                                                                                                                                                                                                                                                                                     // in focusEventDispatch.
                                                                                                                                                                                                                                                                                                                     AV94CEProMrg1Atu = edtavCepromrg1atu.getValue();
                                                                                                                                                                                                                                                                                                                  }
                                                                                                                                                                                                                                                                                                                  else
                                                                                                                                                                                                                                                                                                                  {
                                                                                                                                                                                                                                                                                                                     // This is the hundred-and-first test. A837CEProMovVl
                                                                                                                                                                                                                                                                                                                     // is stored as the control returns it.
                                                                                                                                                                                                                                                                                                                     if ( edtCEProMovVl.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                     {
                                                                                                                                                                                                                                                                                                                        // A837CEProMovVl is stored as given and gets no
                                                                                                                                                                                                                                                                                                                        // focus-loss check.
                                                                                                                                                                                                                                                                                                                        A837CEProMovVl = edtCEProMovVl.getValue();
                                                                                                                                                                                                                                                                                                                     }
                                                                                                                                                                                                                                                                                                                     else
                                                                                                                                                                                                                                                                                                                     {
                                                                                                                                                                                                                                                                                                                        if ( edtCEProMovVl.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                           A837CEProMovVl = edtCEProMovVl.getValue();
                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                           // This is the hundred-and-third test. A741CEProClaDe
                                                                                                                                                                                                                                                                                                                           // is set only here.
                                                                                                                                                                                                                                                                                                                           if ( edtCEProClaDe.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                           {
                                                                                                                                                                                                                                                                                                                              // A741CEProClaDe is stored as given and gets no
                                                                                                                                                                                                                                                                                                                              // focus-loss check.
                                                                                                                                                                                                                                                                                                                              A741CEProClaDe = edtCEProClaDe.getValue();
                                                                                                                                                                                                                                                                                                                           }
                                                                                                                                                                                                                                                                                                                           else
                                                                                                                                                                                                                                                                                                                           {
                                                                                                                                                                                                                                                                                                                              if ( edtCEProClaDe.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                                                                                                 A741CEProClaDe = edtCEProClaDe.getValue();
                                                                                                                                                                                                                                                                                                                              }
                                                                                                                                                                                                                                                                                                                              else
                                                                                                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                                                                                                 // This is the hundred-and-fifth test, against the
                                                                                                                                                                                                                                                                                                                                 // sixteenth in focusEventDispatch. An event from
                                                                                                                                                                                                                                                                                                                                 // edtavCesgrdes changes AV115CESgrDes only, and
                                                                                                                                                                                                                                                                                                                                 // never A634CESgrDes.
                                                                                                                                                                                                                                                                                                                                 if ( edtavCesgrdes.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                                                                    // Form variable AV115CESgrDes, kept apart from the
                                                                                                                                                                                                                                                                                                                                    // attribute A634CESgrDes. Leaving its field raises
                                                                                                                                                                                                                                                                                                                                    // E490L2 outside "DSP" mode.
                                                                                                                                                                                                                                                                                                                                    AV115CESgrDes = edtavCesgrdes.getValue();
                                                                                                                                                                                                                                                                                                                                 }
                                                                                                                                                                                                                                                                                                                                 else
                                                                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                                                                    // This is the hundred-and-sixth test, against the
                                                                                                                                                                                                                                                                                                                                    // twenty-fifth in focusEventDispatch. A634CESgrDes
                                                                                                                                                                                                                                                                                                                                    // changes only when the attribute control is the
                                                                                                                                                                                                                                                                                                                                    // source, never through edtavCesgrdes.
                                                                                                                                                                                                                                                                                                                                    if ( edtCESgrDes.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                       // Attribute A634CESgrDes. Leaving its field runs
                                                                                                                                                                                                                                                                                                                                       // Valid_Cesgrdes only.
                                                                                                                                                                                                                                                                                                                                       A634CESgrDes = edtCESgrDes.getValue();
                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                       if ( edtCESgrDes.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                                                                                          A634CESgrDes = edtCESgrDes.getValue();
                                                                                                                                                                                                                                                                                                                                       }
                                                                                                                                                                                                                                                                                                                                       else
                                                                                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                                                                                          // This is the hundred-and-eighth test.
                                                                                                                                                                                                                                                                                                                                          // AV114CalAutPrz is written only here.
                                                                                                                                                                                                                                                                                                                                          if ( edtavCalautprz.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                                                                             // Form variable AV114CalAutPrz. It is copied as
                                                                                                                                                                                                                                                                                                                                             // given, with no focus-loss handling.
                                                                                                                                                                                                                                                                                                                                             AV114CalAutPrz = edtavCalautprz.getValue();
                                                                                                                                                                                                                                                                                                                                          }
                                                                                                                                                                                                                                                                                                                                          else
                                                                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                                                                             // This is the hundred-and-ninth test. AV113PrcAcrPrz
                                                                                                                                                                                                                                                                                                                                             // is written only here.
                                                                                                                                                                                                                                                                                                                                             if ( edtavPrcacrprz.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                                                                                                                                // Form variable AV113PrcAcrPrz. It is copied as
                                                                                                                                                                                                                                                                                                                                                // given, with no focus-loss handling.
                                                                                                                                                                                                                                                                                                                                                AV113PrcAcrPrz = edtavPrcacrprz.getValue();
                                                                                                                                                                                                                                                                                                                                             }
                                                                                                                                                                                                                                                                                                                                             else
                                                                                                                                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                                                                                                                                // This is the hundred-and-tenth test. AV126CEGrpCod
                                                                                                                                                                                                                                                                                                                                                // changes only when edtavCegrpcod is the source.
                                                                                                                                                                                                                                                                                                                                                if ( edtavCegrpcod.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                   // Form variable AV126CEGrpCod, kept apart from the
                                                                                                                                                                                                                                                                                                                                                   // attribute A519CEGrpCod filled from dynCEGrpCod.
                                                                                                                                                                                                                                                                                                                                                   AV126CEGrpCod = edtavCegrpcod.getValue();
                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                                else
                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                   // This is the hundred-and-eleventh test.
                                                                                                                                                                                                                                                                                                                                                   // AV127CESgrCod changes only when edtavCesgrcod is
                                                                                                                                                                                                                                                                                                                                                   // the source.
                                                                                                                                                                                                                                                                                                                                                   if ( edtavCesgrcod.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                                                                                                                                      // Form variable AV127CESgrCod, kept apart from the
                                                                                                                                                                                                                                                                                                                                                      // attribute A520CESgrCod filled from edtCESgrCod.
                                                                                                                                                                                                                                                                                                                                                      AV127CESgrCod = edtavCesgrcod.getValue();
                                                                                                                                                                                                                                                                                                                                                   }
                                                                                                                                                                                                                                                                                                                                                   else
                                                                                                                                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                                                                                                                                      // This is the hundred-and-twelfth test.
                                                                                                                                                                                                                                                                                                                                                      // A799CEProNCMDe is written only from edtCEProNCMDe.
                                                                                                                                                                                                                                                                                                                                                      if ( edtCEProNCMDe.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                      {
                                                                                                                                                                                                                                                                                                                                                         // A799CEProNCMDe has no branch in
                                                                                                                                                                                                                                                                                                                                                         // focusEventDispatch. Only edtCEProNCM triggers
                                                                                                                                                                                                                                                                                                                                                         // Valid_Ceproncm and E400L2.
                                                                                                                                                                                                                                                                                                                                                         A799CEProNCMDe = edtCEProNCMDe.getValue();
                                                                                                                                                                                                                                                                                                                                                      }
                                                                                                                                                                                                                                                                                                                                                      else
                                                                                                                                                                                                                                                                                                                                                      {
                                                                                                                                                                                                                                                                                                                                                         if ( edtCEProNCMDe.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                         {
                                                                                                                                                                                                                                                                                                                                                            A799CEProNCMDe = edtCEProNCMDe.getValue();
                                                                                                                                                                                                                                                                                                                                                         }
                                                                                                                                                                                                                                                                                                                                                         else
                                                                                                                                                                                                                                                                                                                                                         {
                                                                                                                                                                                                                                                                                                                                                            // This is the hundred-and-fourteenth test, while
                                                                                                                                                                                                                                                                                                                                                            // focusEventDispatch checks edtCEProNCM seventh.
                                                                                                                                                                                                                                                                                                                                                            // A821CEProNCM is stored without a flag.
                                                                                                                                                                                                                                                                                                                                                            if ( edtCEProNCM.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                               // A821CEProNCM is copied as given. Focus loss runs
                                                                                                                                                                                                                                                                                                                                                               // Valid_Ceproncm and, if that passes outside "DSP"
                                                                                                                                                                                                                                                                                                                                                               // mode, E400L2.
                                                                                                                                                                                                                                                                                                                                                               A821CEProNCM = edtCEProNCM.getValue();
                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                            else
                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                               if ( edtCEProNCM.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                               {
                                                                                                                                                                                                                                                                                                                                                                  A821CEProNCM = edtCEProNCM.getValue();
                                                                                                                                                                                                                                                                                                                                                               }
                                                                                                                                                                                                                                                                                                                                                               else
                                                                                                                                                                                                                                                                                                                                                               {
                                                                                                                                                                                                                                                                                                                                                                  // This is the hundred-and-sixteenth test.
                                                                                                                                                                                                                                                                                                                                                                  // A636CMEmpCEMrg takes the control's value directly.
                                                                                                                                                                                                                                                                                                                                                                  if ( edtCMEmpCEMrg.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                                  {
                                                                                                                                                                                                                                                                                                                                                                     // A636CMEmpCEMrg is stored as given and gets no
                                                                                                                                                                                                                                                                                                                                                                     // focus-loss check.
                                                                                                                                                                                                                                                                                                                                                                     A636CMEmpCEMrg = edtCMEmpCEMrg.getValue();
                                                                                                                                                                                                                                                                                                                                                                  }
                                                                                                                                                                                                                                                                                                                                                                  else
                                                                                                                                                                                                                                                                                                                                                                  {
                                                                                                                                                                                                                                                                                                                                                                     if ( edtCMEmpCEMrg.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                                     {
                                                                                                                                                                                                                                                                                                                                                                        A636CMEmpCEMrg = edtCMEmpCEMrg.getValue();
                                                                                                                                                                                                                                                                                                                                                                     }
                                                                                                                                                                                                                                                                                                                                                                     else
                                                                                                                                                                                                                                                                                                                                                                     {
                                                                                                                                                                                                                                                                                                                                                                        // This is the hundred-and-eighteenth test. The combo
                                                                                                                                                                                                                                                                                                                                                                        // value goes straight into A579CEProImpLi.
                                                                                                                                                                                                                                                                                                                                                                        if ( cmbCEProImpLi.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                           // A579CEProImpLi is taken from the combo box as is
                                                                                                                                                                                                                                                                                                                                                                           // and gets no focus-loss check.
                                                                                                                                                                                                                                                                                                                                                                           A579CEProImpLi = cmbCEProImpLi.getValue();
                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                        else
                                                                                                                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                                                                                                           if ( cmbCEProImpLi.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                                           {
                                                                                                                                                                                                                                                                                                                                                                              A579CEProImpLi = cmbCEProImpLi.getValue();
                                                                                                                                                                                                                                                                                                                                                                           }
                                                                                                                                                                                                                                                                                                                                                                           else
                                                                                                                                                                                                                                                                                                                                                                           {
                                                                                                                                                                                                                                                                                                                                                                              // This is the hundred-and-twentieth test.
                                                                                                                                                                                                                                                                                                                                                                              // AV154CEProPAg is written only here.
                                                                                                                                                                                                                                                                                                                                                                              if ( edtavCepropag.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                                                                                                                                                 // Form variable AV154CEProPAg. It is copied as
                                                                                                                                                                                                                                                                                                                                                                                 // given, with no focus-loss handling.
                                                                                                                                                                                                                                                                                                                                                                                 AV154CEProPAg = edtavCepropag.getValue();
                                                                                                                                                                                                                                                                                                                                                                              }
                                                                                                                                                                                                                                                                                                                                                                              else
                                                                                                                                                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                                                                                                                                                 // This is the hundred-and-twenty-first test.
                                                                                                                                                                                                                                                                                                                                                                                 // AV165CEProFQtdOrc is kept apart from
                                                                                                                                                                                                                                                                                                                                                                                 // AV27CEProFQtdA, which is filled from
                                                                                                                                                                                                                                                                                                                                                                                 // edtavCeprofqtda.
                                                                                                                                                                                                                                                                                                                                                                                 if ( edtavCeprofqtdorc.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                                                                                                                    // Form variable AV165CEProFQtdOrc. It is copied as
                                                                                                                                                                                                                                                                                                                                                                                    // given, with no focus-loss handling.
                                                                                                                                                                                                                                                                                                                                                                                    AV165CEProFQtdOrc = edtavCeprofqtdorc.getValue();
                                                                                                                                                                                                                                                                                                                                                                                 }
                                                                                                                                                                                                                                                                                                                                                                                 else
                                                                                                                                                                                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                                                                                                                                    // This is the hundred-and-twenty-second test.
                                                                                                                                                                                                                                                                                                                                                                                    // A588CEProMrgIn changes only through edtCEProMrgIn.
                                                                                                                                                                                                                                                                                                                                                                                    if ( edtCEProMrgIn.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                                                       // A588CEProMrgIn is stored as given. Unlike
                                                                                                                                                                                                                                                                                                                                                                                       // A536CEProMrgLu, it triggers no validator or event.
                                                                                                                                                                                                                                                                                                                                                                                       A588CEProMrgIn = edtCEProMrgIn.getValue();
                                                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                                                    else
                                                                                                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                                                                                                       if ( edtCEProMrgIn.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                                                                                                                                          A588CEProMrgIn = edtCEProMrgIn.getValue();
                                                                                                                                                                                                                                                                                                                                                                                       }
                                                                                                                                                                                                                                                                                                                                                                                       else
                                                                                                                                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                                                                                                                                          // This is the hundred-and-twenty-fourth test,
                                                                                                                                                                                                                                                                                                                                                                                          // against the twenty-fourth in focusEventDispatch. A
                                                                                                                                                                                                                                                                                                                                                                                          // source that matches no control in the chain goes
                                                                                                                                                                                                                                                                                                                                                                                          // through all one hundred and twenty-five
                                                                                                                                                                                                                                                                                                                                                                                          // isEventSource calls and leaves every variable as
                                                                                                                                                                                                                                                                                                                                                                                          // it was.
                                                                                                                                                                                                                                                                                                                                                                                          if ( cmbCEProSitTr.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                                                                                                                             // A571CEProSitTr is the last control in the chain.
                                                                                                                                                                                                                                                                                                                                                                                             // An event from any control not matched by this
                                                                                                                                                                                                                                                                                                                                                                                             // point leaves every variable unchanged.
                                                                                                                                                                                                                                                                                                                                                                                             A571CEProSitTr = cmbCEProSitTr.getValue();
                                                                                                                                                                                                                                                                                                                                                                                          }
                                                                                                                                                                                                                                                                                                                                                                                          else
                                                                                                                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                                                                                                                             if ( cmbCEProSitTr.isEventSource(eventSource) )
                                                                                                                                                                                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                                                                                                                                                                                A571CEProSitTr = cmbCEProSitTr.getValue();
                                                                                                                                                                                                                                                                                                                                                                                             }
                                                                                                                                                                                                                                                                                                                                                                                          }
                                                                                                                                                                                                                                                                                                                                                                                       }
                                                                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                                                                 }
                                                                                                                                                                                                                                                                                                                                                                              }
                                                                                                                                                                                                                                                                                                                                                                           }
                                                                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                                                                     }
                                                                                                                                                                                                                                                                                                                                                                  }
                                                                                                                                                                                                                                                                                                                                                               }
                                                                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                                                                         }
                                                                                                                                                                                                                                                                                                                                                      }
                                                                                                                                                                                                                                                                                                                                                   }
                                                                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                                                                             }
                                                                                                                                                                                                                                                                                                                                          }
                                                                                                                                                                                                                                                                                                                                       }
                                                                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                                                                 }
                                                                                                                                                                                                                                                                                                                              }
                                                                                                                                                                                                                                                                                                                           }
                                                                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                                                                     }
                                                                                                                                                                                                                                                                                                                  }
                                                                                                                                                                                                                                                                                                               }
                                                                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                                                                         }
                                                                                                                                                                                                                                                                                                      }
                                                                                                                                                                                                                                                                                                   }
                                                                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                                                                             }
                                                                                                                                                                                                                                                                                          }
                                                                                                                                                                                                                                                                                       }
                                                                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                                                                 }
                                                                                                                                                                                                                                                                              }
                                                                                                                                                                                                                                                                           }
                                                                                                                                                                                                                                                                        }
                                                                                                                                                                                                                                                                     }
                                                                                                                                                                                                                                                                  }
                                                                                                                                                                                                                                                               }
                                                                                                                                                                                                                                                            }
                                                                                                                                                                                                                                                         }
                                                                                                                                                                                                                                                      }
                                                                                                                                                                                                                                                   }
                                                                                                                                                                                                                                                }
                                                                                                                                                                                                                                             }
                                                                                                                                                                                                                                          }
                                                                                                                                                                                                                                       }
                                                                                                                                                                                                                                    }
                                                                                                                                                                                                                                 }
                                                                                                                                                                                                                              }
                                                                                                                                                                                                                           }
                                                                                                                                                                                                                        }
                                                                                                                                                                                                                     }
                                                                                                                                                                                                                  }
                                                                                                                                                                                                               }
                                                                                                                                                                                                            }
                                                                                                                                                                                                         }
                                                                                                                                                                                                      }
                                                                                                                                                                                                   }
                                                                                                                                                                                                }
                                                                                                                                                                                             }
                                                                                                                                                                                          }
                                                                                                                                                                                       }
                                                                                                                                                                                    }
                                                                                                                                                                                 }
                                                                                                                                                                              }
                                                                                                                                                                           }
                                                                                                                                                                        }
                                                                                                                                                                     }
                                                                                                                                                                  }
                                                                                                                                                               }
                                                                                                                                                            }
                                                                                                                                                         }
                                                                                                                                                      }
                                                                                                                                                   }
                                                                                                                                                }
                                                                                                                                             }
                                                                                                                                          }
                                                                                                                                       }
                                                                                                                                    }
                                                                                                                                 }
                                                                                                                              }
                                                                                                                           }
                                                                                                                        }
                                                                                                                     }
                                                                                                                  }
                                                                                                               }
                                                                                                            }
                                                                                                         }
                                                                                                      }
                                                                                                   }
                                                                                                }
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Item events are not acted on by this form. Values reach their variables through
      /// updateAttributes and are checked through focusEventDispatch.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events, with or without modifier keys, are not acted on by this form.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }
	}
}
