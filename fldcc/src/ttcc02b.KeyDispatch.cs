/*
 * Moves values between the form's controls and the transaction's variables, record attributes and
 * n-flags, and sends key, context-menu and prompt requests to their handlers. Single edits go
 * through updateAttributes, full screen reads through ControlsToVariables, and writes back to the
 * screen through VariablesToControls. Each key handler calls VariablesToControls after its event
 * unless cleanedUp is set. isKeyControl and isBodyControl compare the same attributes with the
 * controls, and setNoAccept locks fields from the flag and discount code attributes. Events see
 * current screen values only because the two context methods run a full read first.
 */
using System;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcc02b : GXTransaction
   {
      /// <summary>
      /// Copies the value of the control that raised the event into its matching variable or
      /// attribute. Only the first matching control is copied. An event from an unlisted control
      /// changes nothing. The other fields keep their last values until ControlsToVariables runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each control needs a branch here, a read-and-write pair in ControlsToVariables and a
         // write in VariablesToControls. A control missing from this chain keeps its attribute
         // unchanged between full reads, so handlers would see an older value than the screen
         // shows. For example, an event from edtCCMovVlr fails every earlier test and only assigns
         // A376CCMovVlr. The flag, the discount code and every n-flag keep the values they already
         // held.
         if ( ((GUIObject)(edtavCmempnomfa)).isEventSource( eventSource) )
         {
            // This and the next six controls feed screen variables (company name, user, date, and
            // so on) rather than fields of the movement record.
            AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else
         {
            // AV16UsuNom is overwritten with whatever its control returns. Nothing in this method
            // converts, checks or derives another value from it, so any validation has to happen
            // in the control or in an event handler.
            if ( ((GUIObject)(edtavUsunom)).isEventSource( eventSource) )
            {
               AV16UsuNom = edtavUsunom.getValue();
            }
            else
            {
               if ( ((GUIObject)(edtavToday)).isEventSource( eventSource) )
               {
                  // The date shown on screen goes into Gx_date. Editing that control changes the
                  // date value the program holds, not only the display.
                  Gx_date = edtavToday.getValue();
               }
               else
               {
                  // AV23V1, AV19Ec and AV20FilCod reach the screen again only through a cast to
                  // long in VariablesToControls and ControlsToVariables. A value stored here is
                  // therefore shown as that long, not in its own type.
                  if ( ((GUIObject)(edtavV1)).isEventSource( eventSource) )
                  {
                     AV23V1 = edtavV1.getValue();
                  }
                  else
                  {
                     if ( ((GUIObject)(edtavEc)).isEventSource( eventSource) )
                     {
                        AV19Ec = edtavEc.getValue();
                     }
                     else
                     {
                        // AV20FilCod and the record's A26CMFilCod are fed by different controls.
                        // Editing one never updates the other here, so the screen variable and the
                        // record's branch code can hold different values after a single edit.
                        if ( ((GUIObject)(edtavFilcod)).isEventSource( eventSource) )
                        {
                           AV20FilCod = edtavFilcod.getValue();
                        }
                        else
                        {
                           // AV34Pgmname comes from an editable control like the other screen
                           // variables. Whatever is typed there replaces the variable until the
                           // next full read or write, and no other field in this method depends on
                           // it.
                           if ( ((GUIObject)(edtavPgmname)).isEventSource( eventSource) )
                           {
                              AV34Pgmname = edtavPgmname.getValue();
                           }
                           else
                           {
                              if ( ((GUIObject)(edtCMFilCod)).isEventSource( eventSource) )
                              {
                                 // From here on, each control feeds a field of the movement
                                 // record.
                                 A26CMFilCod = edtCMFilCod.getValue();
                              }
                              else
                              {
                                 if ( ((GUIObject)(edtCMFilCod)).isEventSource( eventSource) )
                                 {
                                    A26CMFilCod = edtCMFilCod.getValue();
                                 }
                                 else
                                 {
                                    // A334CCBcoDtaCo uses the typed control's own getValue here
                                    // and its own setValue in VariablesToControls, so no cast
                                    // applies in either direction. isBodyControl later compares it
                                    // with != against the same control.
                                    if ( ((GUIObject)(edtCCBcoDtaCo)).isEventSource( eventSource) )
                                    {
                                       A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
                                    }
                                    else
                                    {
                                       if ( ((GUIObject)(edtCCBcoDtaCo)).isEventSource( eventSource) )
                                       {
                                          A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
                                       }
                                       else
                                       {
                                          // A340CCBcoCod is one of the three key fields that
                                          // isKeyControl checks, and that check compares this
                                          // attribute with the control. Example: the record loads
                                          // with 4, the user types 9 and this branch runs, so the
                                          // attribute becomes 9. A later isKeyControl on the bank
                                          // code then compares 9 with 9 and returns false.
                                          if ( ((GUIObject)(edtCCBcoCod)).isEventSource( eventSource) )
                                          {
                                             A340CCBcoCod = edtCCBcoCod.getValue();
                                          }
                                          else
                                          {
                                             if ( ((GUIObject)(edtCCBcoCod)).isEventSource( eventSource) )
                                             {
                                                A340CCBcoCod = edtCCBcoCod.getValue();
                                             }
                                             else
                                             {
                                                // A328CCBcoDes is stored exactly as the control
                                                // returns it. isBodyControl compares it later with
                                                // StrCmp, so only a difference in content reports a
                                                // change.
                                                if ( ((GUIObject)(edtCCBcoDes)).isEventSource( eventSource) )
                                                {
                                                   A328CCBcoDes = edtCCBcoDes.getValue();
                                                }
                                                else
                                                {
                                                   if ( ((GUIObject)(edtCCBcoDes)).isEventSource( eventSource) )
                                                   {
                                                      A328CCBcoDes = edtCCBcoDes.getValue();
                                                   }
                                                   else
                                                   {
                                                      // A329CCBcoEmpDt goes through the typed control's
                                                      // getter here and its typed setter in
                                                      // VariablesToControls, so the value keeps the
                                                      // control's own type both ways and no long cast
                                                      // applies.
                                                      if ( ((GUIObject)(edtCCBcoEmpDt)).isEventSource( eventSource) )
                                                      {
                                                         A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
                                                      }
                                                      else
                                                      {
                                                         if ( ((GUIObject)(edtCCBcoEmpDt)).isEventSource( eventSource) )
                                                         {
                                                            A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
                                                         }
                                                         else
                                                         {
                                                            // A367CCMovDtaVc follows the same typed path as the
                                                            // other date-like fields. It is compared with != in
                                                            // isBodyControl, so a value equal to the loaded one
                                                            // counts as unchanged.
                                                            if ( ((GUIObject)(edtCCMovDtaVc)).isEventSource( eventSource) )
                                                            {
                                                               A367CCMovDtaVc = edtCCMovDtaVc.getValue();
                                                            }
                                                            else
                                                            {
                                                               if ( ((GUIObject)(edtCCMovDtaVc)).isEventSource( eventSource) )
                                                               {
                                                                  A367CCMovDtaVc = edtCCMovDtaVc.getValue();
                                                               }
                                                               else
                                                               {
                                                                  // A368CCMovNro is written back without a cast in
                                                                  // VariablesToControls, unlike the numeric codes that
                                                                  // go through long. Whatever type the control returns
                                                                  // is the type the attribute holds.
                                                                  if ( ((GUIObject)(edtCCMovNro)).isEventSource( eventSource) )
                                                                  {
                                                                     A368CCMovNro = edtCCMovNro.getValue();
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( ((GUIObject)(edtCCMovNro)).isEventSource( eventSource) )
                                                                     {
                                                                        A368CCMovNro = edtCCMovNro.getValue();
                                                                     }
                                                                     else
                                                                     {
                                                                        // A374CCMovObs is free text taken as typed.
                                                                        // isBodyControl compares it with StrCmp against the
                                                                        // control, not against what was typed before.
                                                                        if ( ((GUIObject)(edtCCMovObs)).isEventSource( eventSource) )
                                                                        {
                                                                           A374CCMovObs = edtCCMovObs.getValue();
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( ((GUIObject)(edtCCMovObs)).isEventSource( eventSource) )
                                                                           {
                                                                              A374CCMovObs = edtCCMovObs.getValue();
                                                                           }
                                                                           else
                                                                           {
                                                                              // A375CCMovDC comes from a combo box, so only a
                                                                              // value the combo returns can be stored here.
                                                                              // isBodyControl compares it as a string.
                                                                              if ( ((GUIObject)(cmbCCMovDC)).isEventSource( eventSource) )
                                                                              {
                                                                                 A375CCMovDC = cmbCCMovDC.getValue();
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( ((GUIObject)(cmbCCMovDC)).isEventSource( eventSource) )
                                                                                 {
                                                                                    A375CCMovDC = cmbCCMovDC.getValue();
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    // Storing a new amount here does not change whether
                                                                                    // the amount is locked. setNoAccept decides that
                                                                                    // from A373CCMovFlag and A382DSDspCod, and only when
                                                                                    // the amount control is entered.
                                                                                    if ( ((GUIObject)(edtCCMovVlr)).isEventSource( eventSource) )
                                                                                    {
                                                                                       A376CCMovVlr = edtCCMovVlr.getValue();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( ((GUIObject)(edtCCMovVlr)).isEventSource( eventSource) )
                                                                                       {
                                                                                          A376CCMovVlr = edtCCMovVlr.getValue();
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( ((GUIObject)(dynCCTmvCod)).isEventSource( eventSource) )
                                                                                          {
                                                                                             // Changing the movement type also re-evaluates its
                                                                                             // n-flag, so the type and its empty marker never
                                                                                             // disagree after a single edit.
                                                                                             A369CCTmvCod = dynCCTmvCod.getValue();
                                                                                             // A zero movement type is stored with its n-flag
                                                                                             // set, so zero counts as "no movement type" rather
                                                                                             // than as a real code. Any path that assigns this
                                                                                             // attribute must refresh the flag the same way, or a
                                                                                             // cleared code could be kept as an actual zero.
                                                                                             n369CCTmvCod = (0==A369CCTmvCod) ;
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( ((GUIObject)(dynCCTmvCod)).isEventSource( eventSource) )
                                                                                             {
                                                                                                A369CCTmvCod = dynCCTmvCod.getValue();
                                                                                                n369CCTmvCod = (0==A369CCTmvCod) ;
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                // A393CCMovSeqLc is one of the three key fields.
                                                                                                // Unlike the movement type and the discount code,
                                                                                                // this branch sets no n-flag for it, so a sequence
                                                                                                // of 0 is kept as a plain 0.
                                                                                                if ( ((GUIObject)(edtCCMovSeqLc)).isEventSource( eventSource) )
                                                                                                {
                                                                                                   A393CCMovSeqLc = edtCCMovSeqLc.getValue();
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   if ( ((GUIObject)(edtCCMovSeqLc)).isEventSource( eventSource) )
                                                                                                   {
                                                                                                      A393CCMovSeqLc = edtCCMovSeqLc.getValue();
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      // A385CCMovOrg is text taken as typed and compared
                                                                                                      // with StrCmp in isBodyControl. No other attribute
                                                                                                      // is derived from it here.
                                                                                                      if ( ((GUIObject)(edtCCMovOrg)).isEventSource( eventSource) )
                                                                                                      {
                                                                                                         A385CCMovOrg = edtCCMovOrg.getValue();
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         if ( ((GUIObject)(edtCCMovOrg)).isEventSource( eventSource) )
                                                                                                         {
                                                                                                            A385CCMovOrg = edtCCMovOrg.getValue();
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            // A406CCMovObsAu is text taken as typed. Like the
                                                                                                            // other text fields, it is compared with StrCmp in
                                                                                                            // isBodyControl.
                                                                                                            if ( ((GUIObject)(edtCCMovObsAu)).isEventSource( eventSource) )
                                                                                                            {
                                                                                                               A406CCMovObsAu = edtCCMovObsAu.getValue();
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               if ( ((GUIObject)(edtCCMovObsAu)).isEventSource( eventSource) )
                                                                                                               {
                                                                                                                  A406CCMovObsAu = edtCCMovObsAu.getValue();
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  if ( ((GUIObject)(edtDSDspCod)).isEventSource( eventSource) )
                                                                                                                  {
                                                                                                                     // Changing the discount code re-evaluates its n-flag
                                                                                                                     // in the same step.
                                                                                                                     A382DSDspCod = edtDSDspCod.getValue();
                                                                                                                     // Same zero-means-empty rule as the movement type. A
                                                                                                                     // discount code of 0 raises its n-flag. The amount
                                                                                                                     // lock in setNoAccept also treats 0 as "no discount
                                                                                                                     // code".
                                                                                                                     n382DSDspCod = (A382DSDspCod==0) ;
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     if ( ((GUIObject)(edtDSDspCod)).isEventSource( eventSource) )
                                                                                                                     {
                                                                                                                        A382DSDspCod = edtDSDspCod.getValue();
                                                                                                                        n382DSDspCod = (A382DSDspCod==0) ;
                                                                                                                     }
                                                                                                                     else
                                                                                                                     {
                                                                                                                        // A399DSDspDes is copied from its own control only.
                                                                                                                        // Changing the discount code in the branch above
                                                                                                                        // does not refresh this text here, so the code and
                                                                                                                        // this text can differ until something else sets
                                                                                                                        // them both.
                                                                                                                        if ( ((GUIObject)(edtDSDspDes)).isEventSource( eventSource) )
                                                                                                                        {
                                                                                                                           A399DSDspDes = edtDSDspDes.getValue();
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                           if ( ((GUIObject)(edtDSDspDes)).isEventSource( eventSource) )
                                                                                                                           {
                                                                                                                              A399DSDspDes = edtDSDspDes.getValue();
                                                                                                                           }
                                                                                                                           else
                                                                                                                           {
                                                                                                                              // A400DSDspRecDs is text copied as typed.
                                                                                                                              // isBodyControl compares it with StrCmp, so an
                                                                                                                              // unchanged description reports no change.
                                                                                                                              if ( ((GUIObject)(edtDSDspRecDs)).isEventSource( eventSource) )
                                                                                                                              {
                                                                                                                                 A400DSDspRecDs = edtDSDspRecDs.getValue();
                                                                                                                              }
                                                                                                                              else
                                                                                                                              {
                                                                                                                                 if ( ((GUIObject)(edtDSDspRecDs)).isEventSource( eventSource) )
                                                                                                                                 {
                                                                                                                                    A400DSDspRecDs = edtDSDspRecDs.getValue();
                                                                                                                                 }
                                                                                                                                 else
                                                                                                                                 {
                                                                                                                                    // A387CCMovDSGrp and A388CCMovDSSgr are copied
                                                                                                                                    // whatever the flag holds. Their lock in setNoAccept
                                                                                                                                    // only stops new input once the control is entered
                                                                                                                                    // while the flag is "*". It does not clear a value
                                                                                                                                    // already stored.
                                                                                                                                    if ( ((GUIObject)(edtCCMovDSGrp)).isEventSource( eventSource) )
                                                                                                                                    {
                                                                                                                                       A387CCMovDSGrp = edtCCMovDSGrp.getValue();
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                       if ( ((GUIObject)(edtCCMovDSGrp)).isEventSource( eventSource) )
                                                                                                                                       {
                                                                                                                                          A387CCMovDSGrp = edtCCMovDSGrp.getValue();
                                                                                                                                       }
                                                                                                                                       else
                                                                                                                                       {
                                                                                                                                          if ( ((GUIObject)(edtCCMovDSSgr)).isEventSource( eventSource) )
                                                                                                                                          {
                                                                                                                                             A388CCMovDSSgr = edtCCMovDSSgr.getValue();
                                                                                                                                          }
                                                                                                                                          else
                                                                                                                                          {
                                                                                                                                             if ( ((GUIObject)(edtCCMovDSSgr)).isEventSource( eventSource) )
                                                                                                                                             {
                                                                                                                                                A388CCMovDSSgr = edtCCMovDSSgr.getValue();
                                                                                                                                             }
                                                                                                                                             else
                                                                                                                                             {
                                                                                                                                                // This single-edit path copies A389CCMovDSGDe but
                                                                                                                                                // leaves n389CCMovDSGDe as it was. Only
                                                                                                                                                // ControlsToVariables clears that n-flag, so after
                                                                                                                                                // one edit the text and its n-flag can disagree
                                                                                                                                                // until the next full read.
                                                                                                                                                if ( ((GUIObject)(edtCCMovDSGDe)).isEventSource( eventSource) )
                                                                                                                                                {
                                                                                                                                                   A389CCMovDSGDe = edtCCMovDSGDe.getValue();
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                   if ( ((GUIObject)(edtCCMovDSGDe)).isEventSource( eventSource) )
                                                                                                                                                   {
                                                                                                                                                      A389CCMovDSGDe = edtCCMovDSGDe.getValue();
                                                                                                                                                   }
                                                                                                                                                   else
                                                                                                                                                   {
                                                                                                                                                      // As with the group description, n390CCMovDSSDe is
                                                                                                                                                      // not touched here. After one edit of
                                                                                                                                                      // A390CCMovDSSDe, its n-flag keeps its earlier value
                                                                                                                                                      // until ControlsToVariables clears it.
                                                                                                                                                      if ( ((GUIObject)(edtCCMovDSSDe)).isEventSource( eventSource) )
                                                                                                                                                      {
                                                                                                                                                         A390CCMovDSSDe = edtCCMovDSSDe.getValue();
                                                                                                                                                      }
                                                                                                                                                      else
                                                                                                                                                      {
                                                                                                                                                         if ( ((GUIObject)(edtCCMovDSSDe)).isEventSource( eventSource) )
                                                                                                                                                         {
                                                                                                                                                            A390CCMovDSSDe = edtCCMovDSSDe.getValue();
                                                                                                                                                         }
                                                                                                                                                         else
                                                                                                                                                         {
                                                                                                                                                            if ( ((GUIObject)(edtCCMovVlrDs)).isEventSource( eventSource) )
                                                                                                                                                            {
                                                                                                                                                               // The discount, fine, interest and original-value
                                                                                                                                                               // amounts are copied as they come from their
                                                                                                                                                               // controls. Nothing here recalculates one from
                                                                                                                                                               // another.
                                                                                                                                                               A6032CCMovVlrDs = edtCCMovVlrDs.getValue();
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                               if ( ((GUIObject)(edtCCMovVlrDs)).isEventSource( eventSource) )
                                                                                                                                                               {
                                                                                                                                                                  A6032CCMovVlrDs = edtCCMovVlrDs.getValue();
                                                                                                                                                               }
                                                                                                                                                               else
                                                                                                                                                               {
                                                                                                                                                                  // A6033CCMovVlrFi is copied through the typed
                                                                                                                                                                  // control, so no cast is applied. No total or
                                                                                                                                                                  // balance is recomputed from it in this method.
                                                                                                                                                                  if ( ((GUIObject)(edtCCMovVlrFi)).isEventSource( eventSource) )
                                                                                                                                                                  {
                                                                                                                                                                     A6033CCMovVlrFi = edtCCMovVlrFi.getValue();
                                                                                                                                                                  }
                                                                                                                                                                  else
                                                                                                                                                                  {
                                                                                                                                                                     if ( ((GUIObject)(edtCCMovVlrFi)).isEventSource( eventSource) )
                                                                                                                                                                     {
                                                                                                                                                                        A6033CCMovVlrFi = edtCCMovVlrFi.getValue();
                                                                                                                                                                     }
                                                                                                                                                                     else
                                                                                                                                                                     {
                                                                                                                                                                        // A6031CCMovVlrJr follows the same typed path as the
                                                                                                                                                                        // other amounts. It is compared exactly with != in
                                                                                                                                                                        // isBodyControl.
                                                                                                                                                                        if ( ((GUIObject)(edtCCMovVlrJr)).isEventSource( eventSource) )
                                                                                                                                                                        {
                                                                                                                                                                           A6031CCMovVlrJr = edtCCMovVlrJr.getValue();
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                           if ( ((GUIObject)(edtCCMovVlrJr)).isEventSource( eventSource) )
                                                                                                                                                                           {
                                                                                                                                                                              A6031CCMovVlrJr = edtCCMovVlrJr.getValue();
                                                                                                                                                                           }
                                                                                                                                                                           else
                                                                                                                                                                           {
                                                                                                                                                                              // A8570CCMovJus is text taken as typed. It is the
                                                                                                                                                                              // only text field between the amount fields, and
                                                                                                                                                                              // isBodyControl compares it with StrCmp.
                                                                                                                                                                              if ( ((GUIObject)(edtCCMovJus)).isEventSource( eventSource) )
                                                                                                                                                                              {
                                                                                                                                                                                 A8570CCMovJus = edtCCMovJus.getValue();
                                                                                                                                                                              }
                                                                                                                                                                              else
                                                                                                                                                                              {
                                                                                                                                                                                 if ( ((GUIObject)(edtCCMovJus)).isEventSource( eventSource) )
                                                                                                                                                                                 {
                                                                                                                                                                                    A8570CCMovJus = edtCCMovJus.getValue();
                                                                                                                                                                                 }
                                                                                                                                                                                 else
                                                                                                                                                                                 {
                                                                                                                                                                                    // A8569CCMovVlrOr is copied through its typed
                                                                                                                                                                                    // control like the other amounts. Its value is
                                                                                                                                                                                    // independent of A376CCMovVlr here.
                                                                                                                                                                                    if ( ((GUIObject)(edtCCMovVlrOr)).isEventSource( eventSource) )
                                                                                                                                                                                    {
                                                                                                                                                                                       A8569CCMovVlrOr = edtCCMovVlrOr.getValue();
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                       if ( ((GUIObject)(edtCCMovVlrOr)).isEventSource( eventSource) )
                                                                                                                                                                                       {
                                                                                                                                                                                          A8569CCMovVlrOr = edtCCMovVlrOr.getValue();
                                                                                                                                                                                       }
                                                                                                                                                                                       else
                                                                                                                                                                                       {
                                                                                                                                                                                          if ( ((GUIObject)(cmbCCMovFlag)).isEventSource( eventSource) )
                                                                                                                                                                                          {
                                                                                                                                                                                             // The flag taken here drives the locks in
                                                                                                                                                                                             // setNoAccept. Those locks are applied on entry to
                                                                                                                                                                                             // each field, not at the moment the flag changes.
                                                                                                                                                                                             A373CCMovFlag = cmbCCMovFlag.getValue();
                                                                                                                                                                                          }
                                                                                                                                                                                          else
                                                                                                                                                                                          {
                                                                                                                                                                                             if ( ((GUIObject)(cmbCCMovFlag)).isEventSource( eventSource) )
                                                                                                                                                                                             {
                                                                                                                                                                                                A373CCMovFlag = cmbCCMovFlag.getValue();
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
      /// No control on this screen reacts to item selection, so the dispatch does nothing.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are not handled on this screen.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps one key press to at most one action and reports whether the key was consumed. The
      /// tests run in a fixed order: F4, F1, F13, the Enter trigger, then the configured prompt
      /// key. Only the first match runs. Every branch that runs an event returns true whatever the
      /// event did, so the caller never sees an event's outcome through this return value.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Function keys run their event and then refresh the controls. The refresh is skipped
         // once the screen has been cleaned up, because an event can close the screen and leave no
         // controls to write to. Returning true marks the key as handled.
         if ( ( keyCode == UIFactory.getKeyCodes().getF4() ) )
         {
            // E140D2 runs with the attribute values as they stand. This dispatcher makes no
            // ControlsToVariables call before it, so any screen read the event needs must be done
            // by the event itself or must have happened earlier.
            E140D2 ();
            if (!( cleanedUp ))
            {
               // VariablesToControls rewrites every control, not only those the event changed.
               // Fields the event left alone are written back with their current values, and any
               // value the event set becomes visible.
               VariablesToControls();
            }
            return true ;
         }
         else
         {
            // F1 uses the same pattern as F4: run E150D2, refresh the controls unless the screen
            // was cleaned up, and report the key as handled.
            if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
            {
               E150D2 ();
               if (!( cleanedUp ))
               {
                  VariablesToControls();
               }
               return true ;
            }
            else
            {
               // F13 uses the same pattern with E130D2. If a key code matched both F4 and F13,
               // only F4's event would run, because F4 is tested first.
               if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
               {
                  E130D2 ();
                  if (!( cleanedUp ))
                  {
                     VariablesToControls();
                  }
                  return true ;
               }
               else
               {
                  // Enter confirms the record. The error count is reset first, so a failure left
                  // from an earlier attempt does not block this one. After confirming, the
                  // captions are rebuilt because the screen's mode can change (for example from
                  // insert to update).
                  if ( this.triggerEventEnter(eventSource, keyCode) )
                  {
                     AnyError = 0 ;
                     // btn_enter runs the confirm step. This method does not read AnyError
                     // afterwards, so the key counts as handled whether the confirm succeeded or
                     // not.
                     btn_enter( ) ;
                     if (!( cleanedUp ))
                     {
                        VariablesToControls();
                        // Only Enter refreshes the captions. The function-key events above rely on
                        // their own handlers for any mode change.
                        set_caption( ) ;
                     }
                     // True is returned even when cleanedUp prevented the refresh, so a confirm
                     // that closes the screen still consumes the Enter key.
                     return true ;
                  }
                  else
                  {
                     // The prompt key is checked only after the function keys and Enter. If a
                     // function key is also configured as the prompt key, it runs its event
                     // instead of opening a lookup.
                     if ( ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() ) )
                     {
                        // promptHandler returns false for a disabled control or for any control
                        // without a prompt. The prompt key pressed on, for example, the bank code
                        // therefore falls through to default handling as an unhandled key.
                        return promptHandler(eventSource) ;
                     }
                     else
                     {
                        // False lets the key go on to default handling, so ordinary typing is not
                        // swallowed.
                        return false ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handles context-menu actions by name. Because it reuses promptHandler, the enabled check
      /// and the list of controls with prompts match those of the prompt key.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
        // The "BROWSE" context-menu action opens the same lookups as the prompt key. The action
        // name must match exactly. Any other action is left unhandled.
        if ( StringUtil.StrCmp(action, "BROWSE")==0 )
        {
           // Whatever promptHandler returns is passed through unchanged. "BROWSE" on a disabled or
           // unprompted control is reported as unhandled.
           return promptHandler(eventSource) ;
        }
        else
        {
           return false ;
        }
      }

      /// <summary>
      /// Reports whether the focused control is a key field whose on-screen value differs from the
      /// loaded record. Only branch code, bank code and sequence are keys here. An unchanged key,
      /// or any other control, returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // The three key controls are tested in turn, and the first matching control ends the
         // search. A matching control whose value is unchanged does not fall to the next test.
         // Control goes straight to the final false.
         if ( ((GUIObject)(edtCMFilCod)).isEventSource( eventSource) )
         {
            // The check is against the attribute, not against what was last typed. Retyping the
            // same branch code counts as no change.
            if ( ( A26CMFilCod != edtCMFilCod.getValue() ) )
            {
               // Example: the record was loaded with branch 2 and the field shows 5, so 2 != 5 and
               // the result is true. If the field shows 2, this return is skipped and the method
               // ends at the final false.
               return true ;
            }
         }
         else
         {
            if ( ((GUIObject)(edtCCBcoCod)).isEventSource( eventSource) )
            {
               // The bank code is compared as a number with !=, against the loaded attribute. No
               // leading zeros or formatting take part in the check.
               if ( ( A340CCBcoCod != edtCCBcoCod.getValue() ) )
               {
                  return true ;
               }
            }
            else
            {
               if ( ((GUIObject)(edtCCMovSeqLc)).isEventSource( eventSource) )
               {
                  // The sequence is the third key field and is compared the same way. Example:
                  // attribute 3, control 3 gives false; attribute 3, control 4 gives true.
                  if ( ( A393CCMovSeqLc != edtCCMovSeqLc.getValue() ) )
                  {
                     return true ;
                  }
               }
            }
         }
         // Reached both for controls that are not keys and for key controls whose value is
         // unchanged. The caller cannot tell these two cases apart from the result.
         return false ;
      }

      /// <summary>
      /// Reports whether a non-key field's on-screen value differs from the record attribute.
      /// Numbers, dates and amounts are compared with !=, text with StrCmp. A control not listed
      /// here, including the key fields, returns false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // The body list follows updateAttributes but leaves out the three key fields and all
         // screen variables. Each test compares the control with its attribute. Example:
         // A334CCBcoDtaCo holds the loaded value, and the user retypes that same value, so != is
         // false and nothing is reported.
         if ( ((GUIObject)(edtCCBcoDtaCo)).isEventSource( eventSource) )
         {
            if ( ( A334CCBcoDtaCo != edtCCBcoDtaCo.getValue() ) )
            {
               return true ;
            }
         }
         else
         {
            if ( ((GUIObject)(edtCCBcoDes)).isEventSource( eventSource) )
            {
               // StrCmp is used for text so the comparison is by content rather than by reference.
               if ( ( StringUtil.StrCmp(A328CCBcoDes, edtCCBcoDes.getValue()) != 0 ) )
               {
                  return true ;
               }
            }
            else
            {
               if ( ((GUIObject)(edtCCBcoEmpDt)).isEventSource( eventSource) )
               {
                  if ( ( A329CCBcoEmpDt != edtCCBcoEmpDt.getValue() ) )
                  {
                     return true ;
                  }
               }
               else
               {
                  if ( ((GUIObject)(edtCCMovDtaVc)).isEventSource( eventSource) )
                  {
                     if ( ( A367CCMovDtaVc != edtCCMovDtaVc.getValue() ) )
                     {
                        return true ;
                     }
                  }
                  else
                  {
                     if ( ((GUIObject)(edtCCMovNro)).isEventSource( eventSource) )
                     {
                        if ( ( A368CCMovNro != edtCCMovNro.getValue() ) )
                        {
                           return true ;
                        }
                     }
                     else
                     {
                        if ( ((GUIObject)(edtCCMovObs)).isEventSource( eventSource) )
                        {
                           if ( ( StringUtil.StrCmp(A374CCMovObs, edtCCMovObs.getValue()) != 0 ) )
                           {
                              return true ;
                           }
                        }
                        else
                        {
                           if ( ((GUIObject)(cmbCCMovDC)).isEventSource( eventSource) )
                           {
                              // The combo's value is compared as a string, so the chosen option
                              // counts as a change only if its text differs from the stored
                              // attribute.
                              if ( ( StringUtil.StrCmp(A375CCMovDC, cmbCCMovDC.getValue()) != 0 ) )
                              {
                                 return true ;
                              }
                           }
                           else
                           {
                              if ( ((GUIObject)(edtCCMovVlr)).isEventSource( eventSource) )
                              {
                                 if ( ( A376CCMovVlr != edtCCMovVlr.getValue() ) )
                                 {
                                    return true ;
                                 }
                              }
                              else
                              {
                                 if ( ((GUIObject)(dynCCTmvCod)).isEventSource( eventSource) )
                                 {
                                    // The movement type is compared as a number. Clearing the box
                                    // to 0 counts as a change only if the record held a non-zero
                                    // code.
                                    if ( ( A369CCTmvCod != dynCCTmvCod.getValue() ) )
                                    {
                                       return true ;
                                    }
                                 }
                                 else
                                 {
                                    if ( ((GUIObject)(edtCCMovOrg)).isEventSource( eventSource) )
                                    {
                                       if ( ( StringUtil.StrCmp(A385CCMovOrg, edtCCMovOrg.getValue()) != 0 ) )
                                       {
                                          return true ;
                                       }
                                    }
                                    else
                                    {
                                       if ( ((GUIObject)(edtCCMovObsAu)).isEventSource( eventSource) )
                                       {
                                          if ( ( StringUtil.StrCmp(A406CCMovObsAu, edtCCMovObsAu.getValue()) != 0 ) )
                                          {
                                             return true ;
                                          }
                                       }
                                       else
                                       {
                                          if ( ((GUIObject)(edtDSDspCod)).isEventSource( eventSource) )
                                          {
                                             // Only the number is compared. n382DSDspCod takes no
                                             // part, so a record whose code is 0 with its n-flag
                                             // set, shown as 0, counts as unchanged.
                                             if ( ( A382DSDspCod != edtDSDspCod.getValue() ) )
                                             {
                                                return true ;
                                             }
                                          }
                                          else
                                          {
                                             if ( ((GUIObject)(edtDSDspDes)).isEventSource( eventSource) )
                                             {
                                                if ( ( StringUtil.StrCmp(A399DSDspDes, edtDSDspDes.getValue()) != 0 ) )
                                                {
                                                   return true ;
                                                }
                                             }
                                             else
                                             {
                                                if ( ((GUIObject)(edtDSDspRecDs)).isEventSource( eventSource) )
                                                {
                                                   if ( ( StringUtil.StrCmp(A400DSDspRecDs, edtDSDspRecDs.getValue()) != 0 ) )
                                                   {
                                                      return true ;
                                                   }
                                                }
                                                else
                                                {
                                                   if ( ((GUIObject)(edtCCMovDSGrp)).isEventSource( eventSource) )
                                                   {
                                                      // Group and subgroup are compared as numbers. A lock
                                                      // set by setNoAccept does not affect this check,
                                                      // which reports a difference even on a disabled
                                                      // control.
                                                      if ( ( A387CCMovDSGrp != edtCCMovDSGrp.getValue() ) )
                                                      {
                                                         return true ;
                                                      }
                                                   }
                                                   else
                                                   {
                                                      if ( ((GUIObject)(edtCCMovDSSgr)).isEventSource( eventSource) )
                                                      {
                                                         if ( ( A388CCMovDSSgr != edtCCMovDSSgr.getValue() ) )
                                                         {
                                                            return true ;
                                                         }
                                                      }
                                                      else
                                                      {
                                                         if ( ((GUIObject)(edtCCMovDSGDe)).isEventSource( eventSource) )
                                                         {
                                                            if ( ( StringUtil.StrCmp(A389CCMovDSGDe, edtCCMovDSGDe.getValue()) != 0 ) )
                                                            {
                                                               return true ;
                                                            }
                                                         }
                                                         else
                                                         {
                                                            if ( ((GUIObject)(edtCCMovDSSDe)).isEventSource( eventSource) )
                                                            {
                                                               if ( ( StringUtil.StrCmp(A390CCMovDSSDe, edtCCMovDSSDe.getValue()) != 0 ) )
                                                               {
                                                                  return true ;
                                                               }
                                                            }
                                                            else
                                                            {
                                                               // Amounts are compared exactly with !=. No tolerance
                                                               // is applied, so any difference in the value the
                                                               // control returns counts as a change.
                                                               if ( ((GUIObject)(edtCCMovVlrDs)).isEventSource( eventSource) )
                                                               {
                                                                  if ( ( A6032CCMovVlrDs != edtCCMovVlrDs.getValue() ) )
                                                                  {
                                                                     return true ;
                                                                  }
                                                               }
                                                               else
                                                               {
                                                                  if ( ((GUIObject)(edtCCMovVlrFi)).isEventSource( eventSource) )
                                                                  {
                                                                     if ( ( A6033CCMovVlrFi != edtCCMovVlrFi.getValue() ) )
                                                                     {
                                                                        return true ;
                                                                     }
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( ((GUIObject)(edtCCMovVlrJr)).isEventSource( eventSource) )
                                                                     {
                                                                        if ( ( A6031CCMovVlrJr != edtCCMovVlrJr.getValue() ) )
                                                                        {
                                                                           return true ;
                                                                        }
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( ((GUIObject)(edtCCMovJus)).isEventSource( eventSource) )
                                                                        {
                                                                           if ( ( StringUtil.StrCmp(A8570CCMovJus, edtCCMovJus.getValue()) != 0 ) )
                                                                           {
                                                                              return true ;
                                                                           }
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( ((GUIObject)(edtCCMovVlrOr)).isEventSource( eventSource) )
                                                                           {
                                                                              if ( ( A8569CCMovVlrOr != edtCCMovVlrOr.getValue() ) )
                                                                              {
                                                                                 return true ;
                                                                              }
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( ((GUIObject)(cmbCCMovFlag)).isEventSource( eventSource) )
                                                                              {
                                                                                 // The flag is compared with StrCmp. A change
                                                                                 // reported here does not by itself relock any field.
                                                                                 // setNoAccept applies the locks only when each field
                                                                                 // is entered.
                                                                                 if ( ( StringUtil.StrCmp(A373CCMovFlag, cmbCCMovFlag.getValue()) != 0 ) )
                                                                                 {
                                                                                    return true ;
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
         // Reached for every unlisted control, including the screen variables such as AV16UsuNom
         // and the date. Edits to those never count as body changes.
         return false ;
      }

      /// <summary>
      /// No menu actions are handled here. False leaves them to the caller.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Caption reset is delegated so the confirm button's label and image follow the record's
      /// current mode.
      /// </summary>
      public override void resetCaption( )
      {
         // Only the delegation happens here. The Enter path in keyEventDispatch calls set_caption
         // instead, so the two caption routines are reached from different places.
         ResetCaption0D0 ();
      }

      /// <summary>
      /// Sets the confirm button's image and tooltip for adding a record. Both come from the theme
      /// and the message resources, so they follow the installed theme and language.
      /// </summary>
      public override void setAddCaption( )
      {
         // The image is looked up on every call against context.GetTheme(), with the identifier
         // passed as it stands. A theme change therefore takes effect the next time the add
         // caption is set.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         // The tooltip text comes from the message key with no arguments, which is why an empty
         // object array is passed.
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[]{}) );
      }

      /// <summary>
      /// The base class drives cancel, confirm and delete through these getters. Replacing a button
      /// on the form means updating the getter too, or the key handling will act on the old
      /// control.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         // The confirm button returned here is the same one setAddCaption restyles. Pointing this
         // getter at another button would leave that caption on a control the base class no longer
         // uses for confirming.
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Opens the lookup for the control that has focus. Only the discount code and the movement
      /// type have prompts. A disabled control gets no prompt and returns false, so a lookup can
      /// never write into a field the screen has locked.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         // The discount code is tested before the movement type, and each branch returns at once.
         // At most one prompt opens per call.
         if ( ((GUIObject)(edtDSDspCod)).isEventSource( eventSource) )
         {
            // The enabled state read here is whatever setNoAccept or other code last set. If the
            // field has not been entered since the flag changed, this check still uses the older
            // lock state.
            if ( ! ( ((GUIObject)(edtDSDspCod)).isEnabled() ) )
            {
               return false ;
            }
            // Returning true after the prompt marks the key or menu action as consumed, even if
            // the user closes the lookup without choosing.
            prompt_382_11( ) ;
            return true ;
         }
         else
         {
            if ( ((GUIObject)(dynCCTmvCod)).isEventSource( eventSource) )
            {
               // Nothing in setNoAccept disables dynCCTmvCod, so whether this prompt is refused
               // depends only on enabled-state changes made outside that method.
               if ( ! ( ((GUIObject)(dynCCTmvCod)).isEnabled() ) )
               {
                  return false ;
               }
               // After the prompt returns, nothing here copies the control into A369CCTmvCod or
               // refreshes n369CCTmvCod. Those follow only when updateAttributes or
               // ControlsToVariables next reads the control.
               prompt_369_11( ) ;
               return true ;
            }
            else
            {
               // Every control other than the two prompted ones returns false, so the caller
               // treats the prompt request as not handled.
               return false ;
            }
         }
      }

      /// <summary>
      /// No grid lines exist on this screen, so there is nothing to delete.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Locks or unlocks entry fields based on the record's flag and discount code. It is called
      /// with the control being entered, and only the branch matching that control sets its enabled
      /// state. The amount stays editable unless the flag is "*" and a discount code is set. For
      /// example, flag "*" with discount code 12 locks it, flag "*" with code 0 leaves it open, and
      /// any other flag leaves it open. The discount code, group and subgroup are locked whenever
      /// the flag is "*", whatever the code holds.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // Both conditions are read from the record attributes, not from the controls. A flag or
         // discount code changed on screen but not yet copied back has no effect on this lock.
         if ( ((GUIObject)(edtCCMovVlr)).isEventSource( eventSource) )
         {
            ((GUIObject)(edtCCMovVlr)).setEnabled(((StringUtil.StrCmp(A373CCMovFlag, "*")!=0)||(A382DSDspCod==0)));
         }
         if ( ((GUIObject)(edtCCMovVlr)).isEventSource( eventSource) )
         {
            ((GUIObject)(edtCCMovVlr)).setEnabled(((StringUtil.StrCmp(A373CCMovFlag, "*")!=0)||(A382DSDspCod==0)));
         }
         // The discount code lock depends on the flag alone. With flag "*", the code cannot be
         // typed in and cannot be filled through its prompt either, because the prompt handler
         // refuses disabled controls.
         if ( ((GUIObject)(edtDSDspCod)).isEventSource( eventSource) )
         {
            ((GUIObject)(edtDSDspCod)).setEnabled(!(StringUtil.StrCmp(A373CCMovFlag, "*")==0));
         }
         if ( ((GUIObject)(edtDSDspCod)).isEventSource( eventSource) )
         {
            ((GUIObject)(edtDSDspCod)).setEnabled(!(StringUtil.StrCmp(A373CCMovFlag, "*")==0));
         }
         // The group uses the discount code's rule, with the flag alone deciding. Example: flag
         // "X" gives a nonzero StrCmp, so the group is enabled. Flag "*" disables it, even when
         // A382DSDspCod is 0.
         if ( ((GUIObject)(edtCCMovDSGrp)).isEventSource( eventSource) )
         {
            ((GUIObject)(edtCCMovDSGrp)).setEnabled(!(StringUtil.StrCmp(A373CCMovFlag, "*")==0));
         }
         if ( ((GUIObject)(edtCCMovDSGrp)).isEventSource( eventSource) )
         {
            ((GUIObject)(edtCCMovDSGrp)).setEnabled(!(StringUtil.StrCmp(A373CCMovFlag, "*")==0));
         }
         // The subgroup follows the same flag-only rule. Only the control being entered is
         // touched. A field entered before the flag changed keeps its old state until it is
         // entered again.
         if ( ((GUIObject)(edtCCMovDSSgr)).isEventSource( eventSource) )
         {
            ((GUIObject)(edtCCMovDSSgr)).setEnabled(!(StringUtil.StrCmp(A373CCMovFlag, "*")==0));
         }
         if ( ((GUIObject)(edtCCMovDSSgr)).isEventSource( eventSource) )
         {
            ((GUIObject)(edtCCMovDSSgr)).setEnabled(!(StringUtil.StrCmp(A373CCMovFlag, "*")==0));
         }
      }

      /// <summary>
      /// Writes every variable and attribute back into its control after an event, so the screen
      /// shows what the handlers left. Numeric codes are cast to long for the generic setter. Dates
      /// and decimal amounts go through the typed controls' own setters.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)(edtavCmempnomfa)).setValue( AV18CMEmpNomFa );
         ((GUIObject)(edtavUsunom)).setValue( AV16UsuNom );
         // The date uses the typed control directly instead of the generic setter, keeping it a
         // date rather than a number.
         edtavToday.setValue( Gx_date );
         ((GUIObject)(edtavV1)).setValue( (long)(AV23V1) );
         ((GUIObject)(edtavEc)).setValue( (long)(AV19Ec) );
         ((GUIObject)(edtavFilcod)).setValue( (long)(AV20FilCod) );
         ((GUIObject)(edtavPgmname)).setValue( AV34Pgmname );
         ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod) );
         // A334CCBcoDtaCo is written through its typed control, as in ControlsToVariables, so the
         // value is never passed through the generic setter or a long cast.
         edtCCBcoDtaCo.setValue( A334CCBcoDtaCo );
         ((GUIObject)(edtCCBcoCod)).setValue( (long)(A340CCBcoCod) );
         ((GUIObject)(edtCCBcoDes)).setValue( A328CCBcoDes );
         // The two date-like fields are also written through their typed controls. Their display
         // format is then left to those controls.
         edtCCBcoEmpDt.setValue( A329CCBcoEmpDt );
         edtCCMovDtaVc.setValue( A367CCMovDtaVc );
         ((GUIObject)(edtCCMovNro)).setValue( A368CCMovNro );
         ((GUIObject)(edtCCMovObs)).setValue( A374CCMovObs );
         ((GUIObject)(cmbCCMovDC)).setValue( A375CCMovDC );
         // Decimal amounts go through the typed control as well, so no cast to long drops the
         // decimal part.
         edtCCMovVlr.setValue( A376CCMovVlr );
         ((GUIObject)(dynCCTmvCod)).setValue( A369CCTmvCod );
         ((GUIObject)(edtCCMovSeqLc)).setValue( A393CCMovSeqLc );
         ((GUIObject)(edtCCMovOrg)).setValue( A385CCMovOrg );
         ((GUIObject)(edtCCMovObsAu)).setValue( A406CCMovObsAu );
         ((GUIObject)(edtDSDspCod)).setValue( (long)(A382DSDspCod) );
         ((GUIObject)(edtDSDspDes)).setValue( A399DSDspDes );
         ((GUIObject)(edtDSDspRecDs)).setValue( A400DSDspRecDs );
         ((GUIObject)(edtCCMovDSGrp)).setValue( (long)(A387CCMovDSGrp) );
         ((GUIObject)(edtCCMovDSSgr)).setValue( (long)(A388CCMovDSSgr) );
         ((GUIObject)(edtCCMovDSGDe)).setValue( A389CCMovDSGDe );
         ((GUIObject)(edtCCMovDSSDe)).setValue( A390CCMovDSSDe );
         // The remaining amounts use their typed setters like A376CCMovVlr. A long cast would
         // shorten a value such as 12.75 to 12 before it reached the screen.
         edtCCMovVlrDs.setValue( A6032CCMovVlrDs );
         edtCCMovVlrFi.setValue( A6033CCMovVlrFi );
         edtCCMovVlrJr.setValue( A6031CCMovVlrJr );
         ((GUIObject)(edtCCMovJus)).setValue( A8570CCMovJus );
         // The original amount is written like the other amounts. No line here derives it from
         // A376CCMovVlr or from the discount, fine and interest values.
         edtCCMovVlrOr.setValue( A8569CCMovVlrOr );
         ((GUIObject)(cmbCCMovFlag)).setValue( A373CCMovFlag );
      }

      /// <summary>
      /// Reads every control into its variable or attribute and at once writes it back. The control
      /// then shows the value as the variable holds it, after any conversion by type. The n-flags
      /// for movement type, discount code and the two descriptions are reset here, so they always
      /// match the freshly read values.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The screen variables are read first, then the record attributes in form order. Each
         // n-flag below is set right after its own field is read, so it always reflects the value
         // just taken from the screen.
         AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)(edtavCmempnomfa)).setValue( AV18CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         ((GUIObject)(edtavUsunom)).setValue( AV16UsuNom );
         // A full read replaces Gx_date with the screen's value every time, not only when the date
         // control was edited. Handlers then see the displayed date.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV23V1 = edtavV1.getValue();
         ((GUIObject)(edtavV1)).setValue( (long)(AV23V1) );
         AV19Ec = edtavEc.getValue();
         ((GUIObject)(edtavEc)).setValue( (long)(AV19Ec) );
         AV20FilCod = edtavFilcod.getValue();
         ((GUIObject)(edtavFilcod)).setValue( (long)(AV20FilCod) );
         AV34Pgmname = edtavPgmname.getValue();
         ((GUIObject)(edtavPgmname)).setValue( AV34Pgmname );
         // After this pair, the branch attribute equals the screen value. A later isKeyControl on
         // the branch therefore reports no change until the user types something different.
         A26CMFilCod = edtCMFilCod.getValue();
         ((GUIObject)(edtCMFilCod)).setValue( (long)(A26CMFilCod) );
         A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
         edtCCBcoDtaCo.setValue( A334CCBcoDtaCo );
         // The bank code is a key field as well. Reading it here has the same effect: the loaded
         // key is replaced by the screen value, and isKeyControl sees no difference afterwards.
         A340CCBcoCod = edtCCBcoCod.getValue();
         ((GUIObject)(edtCCBcoCod)).setValue( (long)(A340CCBcoCod) );
         A328CCBcoDes = edtCCBcoDes.getValue();
         ((GUIObject)(edtCCBcoDes)).setValue( A328CCBcoDes );
         A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
         edtCCBcoEmpDt.setValue( A329CCBcoEmpDt );
         A367CCMovDtaVc = edtCCMovDtaVc.getValue();
         edtCCMovDtaVc.setValue( A367CCMovDtaVc );
         A368CCMovNro = edtCCMovNro.getValue();
         ((GUIObject)(edtCCMovNro)).setValue( A368CCMovNro );
         A374CCMovObs = edtCCMovObs.getValue();
         ((GUIObject)(edtCCMovObs)).setValue( A374CCMovObs );
         A375CCMovDC = cmbCCMovDC.getValue();
         ((GUIObject)(cmbCCMovDC)).setValue( A375CCMovDC );
         A376CCMovVlr = edtCCMovVlr.getValue();
         edtCCMovVlr.setValue( A376CCMovVlr );
         // The movement type is read and written back before its n-flag is derived, so the flag is
         // computed from the value the control actually returned.
         A369CCTmvCod = dynCCTmvCod.getValue();
         ((GUIObject)(dynCCTmvCod)).setValue( A369CCTmvCod );
         // The n-flag is settled by the next assignment. Zero gives true, any other code gives
         // false.
         n369CCTmvCod = false ;
         n369CCTmvCod = (0==A369CCTmvCod);
         // The sequence is the third key field. After this read, it matches its control just as
         // the branch and bank code do.
         A393CCMovSeqLc = edtCCMovSeqLc.getValue();
         ((GUIObject)(edtCCMovSeqLc)).setValue( A393CCMovSeqLc );
         A385CCMovOrg = edtCCMovOrg.getValue();
         ((GUIObject)(edtCCMovOrg)).setValue( A385CCMovOrg );
         A406CCMovObsAu = edtCCMovObsAu.getValue();
         ((GUIObject)(edtCCMovObsAu)).setValue( A406CCMovObsAu );
         // The discount code read here is what setNoAccept uses next. Example: the screen shows 12
         // and the flag is "*", so the amount locks the next time it is entered. With 0 it stays
         // open.
         A382DSDspCod = edtDSDspCod.getValue();
         ((GUIObject)(edtDSDspCod)).setValue( (long)(A382DSDspCod) );
         // As with the movement type, only the comparison with 0 decides whether the discount code
         // counts as empty.
         n382DSDspCod = false ;
         n382DSDspCod = (A382DSDspCod==0);
         A399DSDspDes = edtDSDspDes.getValue();
         ((GUIObject)(edtDSDspDes)).setValue( A399DSDspDes );
         A400DSDspRecDs = edtDSDspRecDs.getValue();
         ((GUIObject)(edtDSDspRecDs)).setValue( A400DSDspRecDs );
         A387CCMovDSGrp = edtCCMovDSGrp.getValue();
         ((GUIObject)(edtCCMovDSGrp)).setValue( (long)(A387CCMovDSGrp) );
         A388CCMovDSSgr = edtCCMovDSSgr.getValue();
         ((GUIObject)(edtCCMovDSSgr)).setValue( (long)(A388CCMovDSSgr) );
         // The group description is read before its n-flag is cleared. Whatever text the control
         // returns, even an unfilled one, leaves the n-flag false.
         A389CCMovDSGDe = edtCCMovDSGDe.getValue();
         ((GUIObject)(edtCCMovDSGDe)).setValue( A389CCMovDSGDe );
         // After reading the group description from the screen, its n-flag is cleared. A value
         // that came through the control counts as present even when it is blank.
         n389CCMovDSGDe = false ;
         // The subgroup description follows the same order: read, write back, then clear its
         // n-flag.
         A390CCMovDSSDe = edtCCMovDSSDe.getValue();
         ((GUIObject)(edtCCMovDSSDe)).setValue( A390CCMovDSSDe );
         // Same for the subgroup description: once read from the control, it is never left flagged
         // as empty.
         n390CCMovDSSDe = false ;
         // Amounts are read through their typed getters, which keeps the decimal part in the
         // attributes as well as on screen.
         A6032CCMovVlrDs = edtCCMovVlrDs.getValue();
         edtCCMovVlrDs.setValue( A6032CCMovVlrDs );
         A6033CCMovVlrFi = edtCCMovVlrFi.getValue();
         edtCCMovVlrFi.setValue( A6033CCMovVlrFi );
         A6031CCMovVlrJr = edtCCMovVlrJr.getValue();
         edtCCMovVlrJr.setValue( A6031CCMovVlrJr );
         A8570CCMovJus = edtCCMovJus.getValue();
         ((GUIObject)(edtCCMovJus)).setValue( A8570CCMovJus );
         A8569CCMovVlrOr = edtCCMovVlrOr.getValue();
         edtCCMovVlrOr.setValue( A8569CCMovVlrOr );
         // The flag is read last. After a full pass, both inputs to setNoAccept, the flag and the
         // discount code, match the screen.
         A373CCMovFlag = cmbCCMovFlag.getValue();
         ((GUIObject)(cmbCCMovFlag)).setValue( A373CCMovFlag );
      }

      /// <summary>
      /// Screen events that are not tied to a record level still read the full screen first, so
      /// handlers see current values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         // Every event routed through here triggers a full read. Fields the user never touched are
         // also reloaded from their controls, and the n-flags are recomputed from those values.
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Level events read the full screen before running, for the same reason.
      /// </summary>
      public override void eventLevelContext( )
      {
         // Level events get the same full read. Attribute values changed in code but not yet
         // written to the screen are replaced by what the controls currently show.
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// There is no level-specific context to reset on this screen.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// This screen has no grid rows to reload.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

   }
}
