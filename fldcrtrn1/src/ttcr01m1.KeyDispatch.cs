/*
 * Keeps a data-entry form and its backing fields in step and reacts to keys pressed on it.
 * updateAttributes copies the value of whichever control raised an event into the field bound to
 * that control. VariablesToControls pushes every one of those fields back into its control, so the
 * two methods mirror each other over the same set of controls and in the same order.
 * keyEventDispatch maps function keys, the enter trigger and the prompt key to handlers, then
 * repaints through VariablesToControls unless cleanedUp has been set. isKeyControl and
 * isBodyControl compare a control's shown value with its field, so they only see a change that
 * updateAttributes has not yet copied. setNoAccept enables or disables two controls from field
 * values that updateAttributes keeps current.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Application;
   using GeneXus.Utils;

   public partial class ttcr01m1 : GXTransaction
   {
      /// <summary>
      /// Called with the object that raised a UI event. It walks a chain of isEventSource tests in
      /// a fixed order and, for the first control that matches, stores that control's getValue()
      /// result in the field bound to it. At most one field is written per call. An event source
      /// that matches no control leaves every field unchanged. The chain tests exactly the controls
      /// that VariablesToControls writes, so a value typed into a control and copied here is what
      /// the next repaint shows again. Keep the two lists paired when adding or removing a control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The first branches serve the controls whose names start with edtav and the fields
         // prefixed AV, plus Gx_date. isBodyControl and isKeyControl have no branch for any edtav
         // control, so edits made in these controls are copied here but are never reported as key
         // or body changes.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource))
         {
            // The control's current content replaces whatever AV8CMEmpNomFa held. No comparison or
            // validation is done at this point, so the stored value is exactly what getValue
            // returned.
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else
         {
            if ( ((GUIObject)edtavUsunom).isEventSource(eventSource))
            {
               // AV7UsuNom is overwritten with the edit control's content in the same way. Nothing
               // else in this file reads it except VariablesToControls, which writes it back to
               // edtavUsunom.
               AV7UsuNom = edtavUsunom.getValue();
            }
            else
            {
               // Gx_date is the field behind edtavToday. VariablesToControls writes it back
               // through a setValue call made on the control's own declared type rather than
               // through the GUIObject cast used for most other controls, so a change to this
               // control's type affects both directions.
               if ( ((GUIObject)edtavToday).isEventSource(eventSource))
               {
                  Gx_date = edtavToday.getValue();
               }
               else
               {
                  // AV16V1, AV9Ec and AV10FilCod are taken here exactly as getValue returns them.
                  // VariablesToControls later writes all three back only after an explicit cast to
                  // long, so the value shown after a repaint is the long form of what is stored
                  // here.
                  if ( ((GUIObject)edtavV1).isEventSource(eventSource))
                  {
                     AV16V1 = edtavV1.getValue();
                  }
                  else
                  {
                     // Same pattern as the previous branch: the edtavEc value is stored in AV9Ec.
                     // It is repainted through the cast to long in VariablesToControls.
                     if ( ((GUIObject)edtavEc).isEventSource(eventSource))
                     {
                        AV9Ec = edtavEc.getValue();
                     }
                     else
                     {
                        // edtavFilcod feeds AV10FilCod. Like the two controls before it, its field
                        // is repainted through a cast to long.
                        if ( ((GUIObject)edtavFilcod).isEventSource(eventSource))
                        {
                           AV10FilCod = edtavFilcod.getValue();
                        }
                        else
                        {
                           // AV46Pgmname is copied like any other variable. Within this file it is
                           // only read by VariablesToControls, which writes it back to
                           // edtavPgmname.
                           if ( ((GUIObject)edtavPgmname).isEventSource(eventSource))
                           {
                              AV46Pgmname = edtavPgmname.getValue();
                           }
                           else
                           {
                              // From here the chain turns to the fields prefixed A. Each of them
                              // has a matching branch in isBodyControl, except A424CEProCod, which
                              // isKeyControl checks instead. Copying the control value into the
                              // field removes the difference those methods look for. They
                              // therefore report a change for this source only when asked before
                              // this copy runs.
                              if ( ((GUIObject)edtCRSNGDtaPr).isEventSource(eventSource))
                              {
                                 A3114CRSNGDtaPr = edtCRSNGDtaPr.getValue();
                              }
                              else
                              {
                                 if ( ((GUIObject)edtCRSNGDtaPr).isEventSource(eventSource))
                                 {
                                    A3114CRSNGDtaPr = edtCRSNGDtaPr.getValue();
                                 }
                                 else
                                 {
                                    // isBodyControl compares A325CMProCod with the control's value
                                    // using != rather than StringUtil.StrCmp. It uses the same
                                    // operator for A3114CRSNGDtaPr and A2901CRMov4Qtd.
                                    if ( ((GUIObject)edtCMProCod).isEventSource(eventSource))
                                    {
                                       A325CMProCod = edtCMProCod.getValue();
                                    }
                                    else
                                    {
                                       if ( ((GUIObject)edtCMProCod).isEventSource(eventSource))
                                       {
                                          A325CMProCod = edtCMProCod.getValue();
                                       }
                                       else
                                       {
                                          // The combo box's current selection, as returned by
                                          // getValue, becomes A3109CRSNGDTp. isBodyControl later
                                          // compares it with StringUtil.StrCmp, so the field is
                                          // held and checked as a string.
                                          if ( ((GUIObject)cmbCRSNGDTp).isEventSource(eventSource))
                                          {
                                             A3109CRSNGDTp = cmbCRSNGDTp.getValue();
                                          }
                                          else
                                          {
                                             if ( ((GUIObject)cmbCRSNGDTp).isEventSource(eventSource))
                                             {
                                                A3109CRSNGDTp = cmbCRSNGDTp.getValue();
                                             }
                                             else
                                             {
                                                // After this copy, A3111CRSNGDOE and edtCRSNGDOE
                                                // hold the same value. A following isBodyControl
                                                // call for this source then finds StringUtil.StrCmp
                                                // equal to 0, skips its branch, and continues with
                                                // the remaining tests.
                                                if ( ((GUIObject)edtCRSNGDOE).isEventSource(eventSource))
                                                {
                                                   A3111CRSNGDOE = edtCRSNGDOE.getValue();
                                                }
                                                else
                                                {
                                                   if ( ((GUIObject)edtCRSNGDOE).isEventSource(eventSource))
                                                   {
                                                      A3111CRSNGDOE = edtCRSNGDOE.getValue();
                                                   }
                                                   else
                                                   {
                                                      // dynCRSNGDUE is read through the same getValue call
                                                      // as the edit and combo controls. Its field
                                                      // A3112CRSNGDUE is compared as a string in
                                                      // isBodyControl.
                                                      if ( ((GUIObject)dynCRSNGDUE).isEventSource(eventSource))
                                                      {
                                                         A3112CRSNGDUE = dynCRSNGDUE.getValue();
                                                      }
                                                      else
                                                      {
                                                         if ( ((GUIObject)dynCRSNGDUE).isEventSource(eventSource))
                                                         {
                                                            A3112CRSNGDUE = dynCRSNGDUE.getValue();
                                                         }
                                                         else
                                                         {
                                                            // edtCRSNGDNr feeds A3110CRSNGDNr. That field is
                                                            // compared with StringUtil.StrCmp in isBodyControl.
                                                            if ( ((GUIObject)edtCRSNGDNr).isEventSource(eventSource))
                                                            {
                                                               A3110CRSNGDNr = edtCRSNGDNr.getValue();
                                                            }
                                                            else
                                                            {
                                                               if ( ((GUIObject)edtCRSNGDNr).isEventSource(eventSource))
                                                               {
                                                                  A3110CRSNGDNr = edtCRSNGDNr.getValue();
                                                               }
                                                               else
                                                               {
                                                                  // edtCRSNGNroRe feeds A3113CRSNGNroRe. That field is
                                                                  // also compared as a string when isBodyControl
                                                                  // checks this control.
                                                                  if ( ((GUIObject)edtCRSNGNroRe).isEventSource(eventSource))
                                                                  {
                                                                     A3113CRSNGNroRe = edtCRSNGNroRe.getValue();
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( ((GUIObject)edtCRSNGNroRe).isEventSource(eventSource))
                                                                     {
                                                                        A3113CRSNGNroRe = edtCRSNGNroRe.getValue();
                                                                     }
                                                                     else
                                                                     {
                                                                        // The selection of cmbCRSNGRec is stored in
                                                                        // A3115CRSNGRec. It is repainted into the same combo
                                                                        // by VariablesToControls.
                                                                        if ( ((GUIObject)cmbCRSNGRec).isEventSource(eventSource))
                                                                        {
                                                                           A3115CRSNGRec = cmbCRSNGRec.getValue();
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( ((GUIObject)cmbCRSNGRec).isEventSource(eventSource))
                                                                           {
                                                                              A3115CRSNGRec = cmbCRSNGRec.getValue();
                                                                           }
                                                                           else
                                                                           {
                                                                              // A424CEProCod is the only field tested by
                                                                              // isKeyControl. Once this branch copies the control
                                                                              // value, isKeyControl returns false for edtCEProCod
                                                                              // until the control's content changes again.
                                                                              if ( ((GUIObject)edtCEProCod).isEventSource(eventSource))
                                                                              {
                                                                                 A424CEProCod = edtCEProCod.getValue();
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( ((GUIObject)edtCEProCod).isEventSource(eventSource))
                                                                                 {
                                                                                    A424CEProCod = edtCEProCod.getValue();
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    // The trailing underscore is part of both the field
                                                                                    // name and the control name. The pair appears in
                                                                                    // this chain, in isBodyControl and in
                                                                                    // VariablesToControls, and must keep the same
                                                                                    // spelling in all three.
                                                                                    if ( ((GUIObject)edtCRMov4Pro_).isEventSource(eventSource))
                                                                                    {
                                                                                       A2899CRMov4Pro_ = edtCRMov4Pro_.getValue();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( ((GUIObject)edtCRMov4Pro_).isEventSource(eventSource))
                                                                                       {
                                                                                          A2899CRMov4Pro_ = edtCRMov4Pro_.getValue();
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          // A2901CRMov4Qtd is compared with != in
                                                                                          // isBodyControl. VariablesToControls writes it back
                                                                                          // through the control's own setValue, without the
                                                                                          // GUIObject cast.
                                                                                          if ( ((GUIObject)edtCRMov4Qtd).isEventSource(eventSource))
                                                                                          {
                                                                                             A2901CRMov4Qtd = edtCRMov4Qtd.getValue();
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( ((GUIObject)edtCRMov4Qtd).isEventSource(eventSource))
                                                                                             {
                                                                                                A2901CRMov4Qtd = edtCRMov4Qtd.getValue();
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                // The value typed into edtCRSNGLot is stored here.
                                                                                                // Whether that control is enabled is decided
                                                                                                // separately by setNoAccept, from A3117CRSNGMEs and
                                                                                                // A3118CRSNGCRT rather than from the lot value.
                                                                                                if ( ((GUIObject)edtCRSNGLot).isEventSource(eventSource))
                                                                                                {
                                                                                                   A3116CRSNGLot = edtCRSNGLot.getValue();
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   if ( ((GUIObject)edtCRSNGLot).isEventSource(eventSource))
                                                                                                   {
                                                                                                      A3116CRSNGLot = edtCRSNGLot.getValue();
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      // A3118CRSNGCRT is read by setNoAccept for two
                                                                                                      // controls. When it holds "S", setNoAccept disables
                                                                                                      // edtCRSNGLot and also cmbCRSNGCRT itself whenever
                                                                                                      // either is the event source. A new selection here
                                                                                                      // therefore changes what setNoAccept decides on its
                                                                                                      // next call.
                                                                                                      if ( ((GUIObject)cmbCRSNGCRT).isEventSource(eventSource))
                                                                                                      {
                                                                                                         A3118CRSNGCRT = cmbCRSNGCRT.getValue();
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         if ( ((GUIObject)cmbCRSNGCRT).isEventSource(eventSource))
                                                                                                         {
                                                                                                            A3118CRSNGCRT = cmbCRSNGCRT.getValue();
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            // edtCRSNGDesCl feeds A3119CRSNGDesCl. That field is
                                                                                                            // compared as a string in isBodyControl.
                                                                                                            if ( ((GUIObject)edtCRSNGDesCl).isEventSource(eventSource))
                                                                                                            {
                                                                                                               A3119CRSNGDesCl = edtCRSNGDesCl.getValue();
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               if ( ((GUIObject)edtCRSNGDesCl).isEventSource(eventSource))
                                                                                                               {
                                                                                                                  A3119CRSNGDesCl = edtCRSNGDesCl.getValue();
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  // When A3117CRSNGMEs equals "S", setNoAccept
                                                                                                                  // disables edtCRSNGLot whatever A3118CRSNGCRT holds.
                                                                                                                  // Copying the combo's selection here is what lets
                                                                                                                  // setNoAccept see the new choice.
                                                                                                                  if ( ((GUIObject)cmbCRSNGMEs).isEventSource(eventSource))
                                                                                                                  {
                                                                                                                     A3117CRSNGMEs = cmbCRSNGMEs.getValue();
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     if ( ((GUIObject)cmbCRSNGMEs).isEventSource(eventSource))
                                                                                                                     {
                                                                                                                        A3117CRSNGMEs = cmbCRSNGMEs.getValue();
                                                                                                                     }
                                                                                                                     else
                                                                                                                     {
                                                                                                                        // edtavDes_oe sits between attribute controls in
                                                                                                                        // this chain but belongs to the AV-prefixed group.
                                                                                                                        // isBodyControl has no branch for it, so an edit to
                                                                                                                        // AV25Des_OE is not reported as a body change.
                                                                                                                        if ( ((GUIObject)edtavDes_oe).isEventSource(eventSource))
                                                                                                                        {
                                                                                                                           AV25Des_OE = edtavDes_oe.getValue();
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                           // edtCRSNGSenRT feeds A5614CRSNGSenRT. That field is
                                                                                                                           // compared with StringUtil.StrCmp in isBodyControl.
                                                                                                                           if ( ((GUIObject)edtCRSNGSenRT).isEventSource(eventSource))
                                                                                                                           {
                                                                                                                              A5614CRSNGSenRT = edtCRSNGSenRT.getValue();
                                                                                                                           }
                                                                                                                           else
                                                                                                                           {
                                                                                                                              if ( ((GUIObject)edtCRSNGSenRT).isEventSource(eventSource))
                                                                                                                              {
                                                                                                                                 A5614CRSNGSenRT = edtCRSNGSenRT.getValue();
                                                                                                                              }
                                                                                                                              else
                                                                                                                              {
                                                                                                                                 // A group of controls hold fields that
                                                                                                                                 // VariablesToControls casts to long before setValue
                                                                                                                                 // and that isBodyControl compares with !=:
                                                                                                                                 // cmbCRSNGClaTe, cmbCRSNGTipUs, cmbCRSNGInsUn,
                                                                                                                                 // cmbCRSNGUndFa, cmbCRSNGMedUn, edtCRSNGPacId,
                                                                                                                                 // cmbCRSNGPacSe and cmbCRSNGPacUn. The fields of
                                                                                                                                 // cmbCRSNGTipBa and edtCRSNGPacNo, which sit among
                                                                                                                                 // them, are compared as strings.
                                                                                                                                 if ( ((GUIObject)cmbCRSNGClaTe).isEventSource(eventSource))
                                                                                                                                 {
                                                                                                                                    A6356CRSNGClaTe = cmbCRSNGClaTe.getValue();
                                                                                                                                 }
                                                                                                                                 else
                                                                                                                                 {
                                                                                                                                    if ( ((GUIObject)cmbCRSNGClaTe).isEventSource(eventSource))
                                                                                                                                    {
                                                                                                                                       A6356CRSNGClaTe = cmbCRSNGClaTe.getValue();
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                       // The selection of cmbCRSNGTipBa is held as a string
                                                                                                                                       // in A6357CRSNGTipBa. Unlike its neighbouring
                                                                                                                                       // combos, it is repainted without a cast.
                                                                                                                                       if ( ((GUIObject)cmbCRSNGTipBa).isEventSource(eventSource))
                                                                                                                                       {
                                                                                                                                          A6357CRSNGTipBa = cmbCRSNGTipBa.getValue();
                                                                                                                                       }
                                                                                                                                       else
                                                                                                                                       {
                                                                                                                                          if ( ((GUIObject)cmbCRSNGTipBa).isEventSource(eventSource))
                                                                                                                                          {
                                                                                                                                             A6357CRSNGTipBa = cmbCRSNGTipBa.getValue();
                                                                                                                                          }
                                                                                                                                          else
                                                                                                                                          {
                                                                                                                                             // A6358CRSNGTipUs belongs to the long-cast group: it
                                                                                                                                             // is compared with != and written back as long.
                                                                                                                                             if ( ((GUIObject)cmbCRSNGTipUs).isEventSource(eventSource))
                                                                                                                                             {
                                                                                                                                                A6358CRSNGTipUs = cmbCRSNGTipUs.getValue();
                                                                                                                                             }
                                                                                                                                             else
                                                                                                                                             {
                                                                                                                                                if ( ((GUIObject)cmbCRSNGTipUs).isEventSource(eventSource))
                                                                                                                                                {
                                                                                                                                                   A6358CRSNGTipUs = cmbCRSNGTipUs.getValue();
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                   // A6359CRSNGInsUn follows the same numeric pattern
                                                                                                                                                   // as the combo before it.
                                                                                                                                                   if ( ((GUIObject)cmbCRSNGInsUn).isEventSource(eventSource))
                                                                                                                                                   {
                                                                                                                                                      A6359CRSNGInsUn = cmbCRSNGInsUn.getValue();
                                                                                                                                                   }
                                                                                                                                                   else
                                                                                                                                                   {
                                                                                                                                                      if ( ((GUIObject)cmbCRSNGInsUn).isEventSource(eventSource))
                                                                                                                                                      {
                                                                                                                                                         A6359CRSNGInsUn = cmbCRSNGInsUn.getValue();
                                                                                                                                                      }
                                                                                                                                                      else
                                                                                                                                                      {
                                                                                                                                                         // A6360CRSNGUndFa is stored from the combo and
                                                                                                                                                         // repainted through a cast to long.
                                                                                                                                                         if ( ((GUIObject)cmbCRSNGUndFa).isEventSource(eventSource))
                                                                                                                                                         {
                                                                                                                                                            A6360CRSNGUndFa = cmbCRSNGUndFa.getValue();
                                                                                                                                                         }
                                                                                                                                                         else
                                                                                                                                                         {
                                                                                                                                                            if ( ((GUIObject)cmbCRSNGUndFa).isEventSource(eventSource))
                                                                                                                                                            {
                                                                                                                                                               A6360CRSNGUndFa = cmbCRSNGUndFa.getValue();
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                               // A6361CRSNGMedUn is the last combo in this run of
                                                                                                                                                               // long-cast fields.
                                                                                                                                                               if ( ((GUIObject)cmbCRSNGMedUn).isEventSource(eventSource))
                                                                                                                                                               {
                                                                                                                                                                  A6361CRSNGMedUn = cmbCRSNGMedUn.getValue();
                                                                                                                                                               }
                                                                                                                                                               else
                                                                                                                                                               {
                                                                                                                                                                  if ( ((GUIObject)cmbCRSNGMedUn).isEventSource(eventSource))
                                                                                                                                                                  {
                                                                                                                                                                     A6361CRSNGMedUn = cmbCRSNGMedUn.getValue();
                                                                                                                                                                  }
                                                                                                                                                                  else
                                                                                                                                                                  {
                                                                                                                                                                     // edtCRSNGPacId is an edit control, yet its field is
                                                                                                                                                                     // handled like the numeric combos: compared with !=
                                                                                                                                                                     // and written back as long.
                                                                                                                                                                     if ( ((GUIObject)edtCRSNGPacId).isEventSource(eventSource))
                                                                                                                                                                     {
                                                                                                                                                                        A6363CRSNGPacId = edtCRSNGPacId.getValue();
                                                                                                                                                                     }
                                                                                                                                                                     else
                                                                                                                                                                     {
                                                                                                                                                                        if ( ((GUIObject)edtCRSNGPacId).isEventSource(eventSource))
                                                                                                                                                                        {
                                                                                                                                                                           A6363CRSNGPacId = edtCRSNGPacId.getValue();
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                           // A6362CRSNGPacNo is a string field between two
                                                                                                                                                                           // numeric ones. It is compared with
                                                                                                                                                                           // StringUtil.StrCmp in isBodyControl.
                                                                                                                                                                           if ( ((GUIObject)edtCRSNGPacNo).isEventSource(eventSource))
                                                                                                                                                                           {
                                                                                                                                                                              A6362CRSNGPacNo = edtCRSNGPacNo.getValue();
                                                                                                                                                                           }
                                                                                                                                                                           else
                                                                                                                                                                           {
                                                                                                                                                                              if ( ((GUIObject)edtCRSNGPacNo).isEventSource(eventSource))
                                                                                                                                                                              {
                                                                                                                                                                                 A6362CRSNGPacNo = edtCRSNGPacNo.getValue();
                                                                                                                                                                              }
                                                                                                                                                                              else
                                                                                                                                                                              {
                                                                                                                                                                                 // cmbCRSNGPacSe feeds A6364CRSNGPacSe, which is
                                                                                                                                                                                 // repainted through a cast to long.
                                                                                                                                                                                 if ( ((GUIObject)cmbCRSNGPacSe).isEventSource(eventSource))
                                                                                                                                                                                 {
                                                                                                                                                                                    A6364CRSNGPacSe = cmbCRSNGPacSe.getValue();
                                                                                                                                                                                 }
                                                                                                                                                                                 else
                                                                                                                                                                                 {
                                                                                                                                                                                    if ( ((GUIObject)cmbCRSNGPacSe).isEventSource(eventSource))
                                                                                                                                                                                    {
                                                                                                                                                                                       A6364CRSNGPacSe = cmbCRSNGPacSe.getValue();
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                       // cmbCRSNGPacUn feeds A6365CRSNGPacUn, the last
                                                                                                                                                                                       // long-cast field in the chain.
                                                                                                                                                                                       if ( ((GUIObject)cmbCRSNGPacUn).isEventSource(eventSource))
                                                                                                                                                                                       {
                                                                                                                                                                                          A6365CRSNGPacUn = cmbCRSNGPacUn.getValue();
                                                                                                                                                                                       }
                                                                                                                                                                                       else
                                                                                                                                                                                       {
                                                                                                                                                                                          if ( ((GUIObject)cmbCRSNGPacUn).isEventSource(eventSource))
                                                                                                                                                                                          {
                                                                                                                                                                                             A6365CRSNGPacUn = cmbCRSNGPacUn.getValue();
                                                                                                                                                                                          }
                                                                                                                                                                                          else
                                                                                                                                                                                          {
                                                                                                                                                                                             // chkCRSNGFixCm is a check box. Its getValue result
                                                                                                                                                                                             // is stored as is in A6908CRSNGFixCm and compared
                                                                                                                                                                                             // with StringUtil.StrCmp in isBodyControl, so both
                                                                                                                                                                                             // the checked and the unchecked state are held as
                                                                                                                                                                                             // strings.
                                                                                                                                                                                             if ( ((GUIObject)chkCRSNGFixCm).isEventSource(eventSource))
                                                                                                                                                                                             {
                                                                                                                                                                                                A6908CRSNGFixCm = chkCRSNGFixCm.getValue();
                                                                                                                                                                                             }
                                                                                                                                                                                             else
                                                                                                                                                                                             {
                                                                                                                                                                                                if ( ((GUIObject)chkCRSNGFixCm).isEventSource(eventSource))
                                                                                                                                                                                                {
                                                                                                                                                                                                   A6908CRSNGFixCm = chkCRSNGFixCm.getValue();
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                   // The selection of cmbCMProTip is stored in
                                                                                                                                                                                                   // A326CMProTip. That field is compared as a string
                                                                                                                                                                                                   // in isBodyControl.
                                                                                                                                                                                                   if ( ((GUIObject)cmbCMProTip).isEventSource(eventSource))
                                                                                                                                                                                                   {
                                                                                                                                                                                                      A326CMProTip = cmbCMProTip.getValue();
                                                                                                                                                                                                   }
                                                                                                                                                                                                   else
                                                                                                                                                                                                   {
                                                                                                                                                                                                      if ( ((GUIObject)cmbCMProTip).isEventSource(eventSource))
                                                                                                                                                                                                      {
                                                                                                                                                                                                         A326CMProTip = cmbCMProTip.getValue();
                                                                                                                                                                                                      }
                                                                                                                                                                                                      else
                                                                                                                                                                                                      {
                                                                                                                                                                                                         // edtCMProDes feeds A323CMProDes. That field is
                                                                                                                                                                                                         // compared as a string in isBodyControl.
                                                                                                                                                                                                         if ( ((GUIObject)edtCMProDes).isEventSource(eventSource))
                                                                                                                                                                                                         {
                                                                                                                                                                                                            A323CMProDes = edtCMProDes.getValue();
                                                                                                                                                                                                         }
                                                                                                                                                                                                         else
                                                                                                                                                                                                         {
                                                                                                                                                                                                            if ( ((GUIObject)edtCMProDes).isEventSource(eventSource))
                                                                                                                                                                                                            {
                                                                                                                                                                                                               A323CMProDes = edtCMProDes.getValue();
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                               // This is the last control in the chain. If the
                                                                                                                                                                                                               // event source matched none of the tests above, the
                                                                                                                                                                                                               // method ends without writing any field.
                                                                                                                                                                                                               if ( ((GUIObject)edtCRSNGInfLo).isEventSource(eventSource))
                                                                                                                                                                                                               {
                                                                                                                                                                                                                  A8328CRSNGInfLo = edtCRSNGInfLo.getValue();
                                                                                                                                                                                                               }
                                                                                                                                                                                                               else
                                                                                                                                                                                                               {
                                                                                                                                                                                                                  if ( ((GUIObject)edtCRSNGInfLo).isEventSource(eventSource))
                                                                                                                                                                                                                  {
                                                                                                                                                                                                                     A8328CRSNGInfLo = edtCRSNGInfLo.getValue();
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
      /// Item events take no action on this form. The event source is received and nothing is done
      /// with it.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events and their modifier value are ignored by this form.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int    modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled here and false to leave it to the caller. Each
      /// function key runs one event handler. Afterwards, unless the handler left cleanedUp set,
      /// VariablesToControls repaints every control from the fields, so values the handler changed
      /// become visible. Example: pressing F7 runs E15C62, and if cleanedUp is still false the
      /// fields are pushed into the controls before the method returns true. The tests run in
      /// order, so a key matched by an earlier test never reaches the enter or prompt checks.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int    keyCode )
      {
         // Key codes come from UIFactory.getKeyCodes() rather than fixed numbers. The comparisons
         // therefore follow whatever codes the UI layer reports for F2, F4 and the other function
         // keys.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E16C62 */
            E16C62 ();
            // When the handler leaves cleanedUp true, the method returns at once without
            // repainting. The key is still reported as handled.
            if ( cleanedUp )
            {
               return true ;
            }
            // Repaint step: fields the handler changed are copied into their controls before the
            // key is reported as handled.
            VariablesToControls();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E14C62 */
            E14C62 ();
            // Same guard as for F2. A handler that sets cleanedUp stops the repaint for F4 too.
            if ( cleanedUp )
            {
               return true ;
            }
            // F4 repaints in the same way, so the handlers for all function keys leave the
            // controls matching the fields.
            VariablesToControls();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: E15C62 */
            E15C62 ();
            if ( cleanedUp )
            {
               return true ;
            }
            VariablesToControls();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            /* Execute user event: E17C62 */
            E17C62 ();
            if ( cleanedUp )
            {
               return true ;
            }
            VariablesToControls();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E22C62 */
            E22C62 ();
            // F1 is tested after F2, F4, F7 and F8. It still ends in the same cleanedUp check and
            // repaint.
            if ( cleanedUp )
            {
               return true ;
            }
            VariablesToControls();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            /* Execute user event: E13C62 */
            E13C62 ();
            if ( cleanedUp )
            {
               return true ;
            }
            // F13 follows the same sequence. It is tested last among the function keys, so it is
            // checked before the enter trigger.
            VariablesToControls();
            return true ;
         }
         else if ( triggerEventEnter( eventSource ,  keyCode ) )
         {
            // AnyError is reset to 0 before btn_enter runs, so each enter attempt starts with the
            // flag cleared.
            AnyError = 0;
            // triggerEventEnter decides, from the event source and key code, whether this branch
            // runs. btn_enter is then called in its place.
            btn_enter();
            // The enter action can also set cleanedUp. If it does, the repaint and caption update
            // below are skipped.
            if ( cleanedUp )
            {
               return true ;
            }
            VariablesToControls();
            // Unlike the function-key branches, the enter branch also calls set_caption after the
            // repaint, so the caption is refreshed once btn_enter has finished.
            set_caption();
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key is read from the client preferences on each call. promptHandler in
            // this file returns false, so this branch reports the key as not handled.
            return promptHandler( eventSource );
         }
         // Any other key is left for the caller to process.
         return false ;
      }

      /// <summary>
      /// No context-menu action is handled here. Every action is reported back as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the event came from edtCEProCod and the control's value differs
      /// from A424CEProCod, that is, while the key control shows an edit that updateAttributes has
      /// not yet copied. Example: A424CEProCod holds 10 and the user types 12 into edtCEProCod.
      /// Before updateAttributes runs, the values differ and this returns true. After it runs, both
      /// hold 12 and this returns false. Any other event source returns false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // The comparison uses != rather than StringUtil.StrCmp, as isBodyControl does for its
         // non-string fields.
         if ( ( ((GUIObject)edtCEProCod).isEventSource(eventSource)) && ( A424CEProCod != edtCEProCod.getValue() ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reports whether the control that raised the event is a body control that now shows a value
      /// different from its backing field. String fields are compared with StringUtil.StrCmp and
      /// count as changed when it returns anything but 0. The other fields use !=. Example:
      /// A3116CRSNGLot holds "A1" and edtCRSNGLot shows "A2", so StrCmp is nonzero and the method
      /// returns true. A source that matches a test but holds an equal value continues with the
      /// remaining tests.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // A3114CRSNGDtaPr is compared with != against the value of edtCRSNGDtaPr.
         // VariablesToControls writes it back through that control's own setValue.
         if ( ( ((GUIObject)edtCRSNGDtaPr).isEventSource(eventSource)) && ( A3114CRSNGDtaPr != edtCRSNGDtaPr.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtCMProCod).isEventSource(eventSource)) && ( A325CMProCod != edtCMProCod.getValue() ) )
         {
            // The edited value of edtCMProCod no longer equals A325CMProCod under !=.
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGDTp).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A3109CRSNGDTp, cmbCRSNGDTp.getValue()) == 0 ) ) )
         {
            // The combo's selection and A3109CRSNGDTp compare unequal as strings.
            return true ;
         }
         else if ( ( ((GUIObject)edtCRSNGDOE).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A3111CRSNGDOE, edtCRSNGDOE.getValue()) == 0 ) ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)dynCRSNGDUE).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A3112CRSNGDUE, dynCRSNGDUE.getValue()) == 0 ) ) )
         {
            // dynCRSNGDUE counts as changed when its value and A3112CRSNGDUE compare unequal as
            // strings.
            return true ;
         }
         else if ( ( ((GUIObject)edtCRSNGDNr).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A3110CRSNGDNr, edtCRSNGDNr.getValue()) == 0 ) ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtCRSNGNroRe).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A3113CRSNGNroRe, edtCRSNGNroRe.getValue()) == 0 ) ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGRec).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A3115CRSNGRec, cmbCRSNGRec.getValue()) == 0 ) ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtCRMov4Pro_).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A2899CRMov4Pro_, edtCRMov4Pro_.getValue()) == 0 ) ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtCRMov4Qtd).isEventSource(eventSource)) && ( A2901CRMov4Qtd != edtCRMov4Qtd.getValue() ) )
         {
            // Quantity changed: A2901CRMov4Qtd and the control value are unequal under !=.
            return true ;
         }
         else if ( ( ((GUIObject)edtCRSNGLot).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A3116CRSNGLot, edtCRSNGLot.getValue()) == 0 ) ) )
         {
            // A changed lot value is reported here. Whether edtCRSNGLot can be edited at all is
            // decided by setNoAccept.
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGCRT).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A3118CRSNGCRT, cmbCRSNGCRT.getValue()) == 0 ) ) )
         {
            // A changed selection in cmbCRSNGCRT is reported before updateAttributes copies it
            // into A3118CRSNGCRT. setNoAccept reads that field afterwards.
            return true ;
         }
         else if ( ( ((GUIObject)edtCRSNGDesCl).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A3119CRSNGDesCl, edtCRSNGDesCl.getValue()) == 0 ) ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGMEs).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A3117CRSNGMEs, cmbCRSNGMEs.getValue()) == 0 ) ) )
         {
            // Same for cmbCRSNGMEs: a new selection is a body change until it has been copied into
            // A3117CRSNGMEs.
            return true ;
         }
         else if ( ( ((GUIObject)edtCRSNGSenRT).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A5614CRSNGSenRT, edtCRSNGSenRT.getValue()) == 0 ) ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGClaTe).isEventSource(eventSource)) && ( A6356CRSNGClaTe != cmbCRSNGClaTe.getValue() ) )
         {
            // cmbCRSNGClaTe opens the numeric combos that are compared with != instead of StrCmp.
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGTipBa).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A6357CRSNGTipBa, cmbCRSNGTipBa.getValue()) == 0 ) ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGTipUs).isEventSource(eventSource)) && ( A6358CRSNGTipUs != cmbCRSNGTipUs.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGInsUn).isEventSource(eventSource)) && ( A6359CRSNGInsUn != cmbCRSNGInsUn.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGUndFa).isEventSource(eventSource)) && ( A6360CRSNGUndFa != cmbCRSNGUndFa.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGMedUn).isEventSource(eventSource)) && ( A6361CRSNGMedUn != cmbCRSNGMedUn.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtCRSNGPacId).isEventSource(eventSource)) && ( A6363CRSNGPacId != edtCRSNGPacId.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtCRSNGPacNo).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A6362CRSNGPacNo, edtCRSNGPacNo.getValue()) == 0 ) ) )
         {
            // A6362CRSNGPacNo is compared as a string, unlike the numeric fields around it.
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGPacSe).isEventSource(eventSource)) && ( A6364CRSNGPacSe != cmbCRSNGPacSe.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)cmbCRSNGPacUn).isEventSource(eventSource)) && ( A6365CRSNGPacUn != cmbCRSNGPacUn.getValue() ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)chkCRSNGFixCm).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A6908CRSNGFixCm, chkCRSNGFixCm.getValue()) == 0 ) ) )
         {
            // The check box counts as changed when its value string differs from A6908CRSNGFixCm.
            return true ;
         }
         else if ( ( ((GUIObject)cmbCMProTip).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A326CMProTip, cmbCMProTip.getValue()) == 0 ) ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtCMProDes).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A323CMProDes, edtCMProDes.getValue()) == 0 ) ) )
         {
            return true ;
         }
         else if ( ( ((GUIObject)edtCRSNGInfLo).isEventSource(eventSource)) && ( ! ( StringUtil.StrCmp(A8328CRSNGInfLo, edtCRSNGInfLo.getValue()) == 0 ) ) )
         {
            // This is the last body control tested. No later test can return true.
            return true ;
         }
         // Reached when the source is not a body control, which includes edtCEProCod and every
         // edtav control, or when the shown value equals the field.
         return false ;
      }

      /// <summary>
      /// No menu actions are handled here. Every action returns false to the caller.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         // Resetting the caption is delegated to ResetCaptionC60.
         ResetCaptionC60( ) ;
      }

      /// <summary>
      /// Gives bttBtn_enter1, the button getConfirmButton returns, its add-mode bitmap and tooltip.
      /// The bitmap is looked up by image identifier together with the current theme. The tooltip
      /// text comes from the message key GXM_captionadd.
      /// </summary>
      public override void setAddCaption( )
      {
         // The image identifier is passed with the theme returned by context.GetTheme, so the
         // bitmap lookup takes the active theme into account.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         // The empty object array means the message is fetched without any placeholder values.
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[]  {}) );
      }

      public override IGXButton getCancelButton( )
      {
         // The caller receives the button field itself, so calls made on the returned reference
         // act on the form's cancel button.
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         // bttBtn_enter1 serves as the confirm button. It is the same button that setAddCaption
         // changes.
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         // bttBtn_delete is returned as the delete button for this form.
         return bttBtn_delete ;
      }

      /// <summary>
      /// Handles the prompt key for keyEventDispatch. It takes no action and returns false, so the
      /// prompt key is reported as not handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Requests to delete a line are ignored, since the handler has no body.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables or disables a control from the current field values when that control is the event
      /// source. Any other source leaves every control as it was. edtCRSNGLot is enabled only when
      /// neither A3117CRSNGMEs nor A3118CRSNGCRT equals "S". With MEs "S" and CRT "N" it is
      /// disabled. With both "N" it is enabled. cmbCRSNGCRT is disabled once A3118CRSNGCRT is "S".
      /// A selection that updateAttributes has not yet copied is not seen here.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // Both conditions must hold for the lot control to be enabled. A single "S" in either
         // field is enough to disable it.
         if ( ((GUIObject)edtCRSNGLot).isEventSource(eventSource))
         {
            ((GUIObject)edtCRSNGLot).setEnabled(StringUtil.StrCmp(A3117CRSNGMEs, "S") != 0 && StringUtil.StrCmp(A3118CRSNGCRT, "S") != 0);
         }
         if ( ((GUIObject)edtCRSNGLot).isEventSource(eventSource))
         {
            ((GUIObject)edtCRSNGLot).setEnabled(StringUtil.StrCmp(A3117CRSNGMEs, "S") != 0 && StringUtil.StrCmp(A3118CRSNGCRT, "S") != 0);
         }
         // The combo is enabled again whenever A3118CRSNGCRT holds anything other than "S".
         // Changing the field back therefore reverses the lock on the next call for this source.
         if ( ((GUIObject)cmbCRSNGCRT).isEventSource(eventSource))
         {
            ((GUIObject)cmbCRSNGCRT).setEnabled(! ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ));
         }
         if ( ((GUIObject)cmbCRSNGCRT).isEventSource(eventSource))
         {
            ((GUIObject)cmbCRSNGCRT).setEnabled(! ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ));
         }
      }

      /// <summary>
      /// Writes every field copied by updateAttributes back into its control, in the same order,
      /// the reverse direction of that method. keyEventDispatch runs it after each handled key.
      /// Most calls go through the GUIObject cast. The fields of edtavV1, edtavEc and edtavFilcod
      /// and of the long-cast combo and edit group are converted to long before setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         // setValue is called on the control's declared type instead of through the GUIObject cast
         // used on the neighbouring lines. The same holds for edtCRSNGDtaPr and edtCRMov4Qtd
         // below.
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( (long)(AV16V1) );
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         ((GUIObject)edtavPgmname).setValue( AV46Pgmname );
         // From here the A-prefixed fields are written, with AV25Des_OE among them.
         // A3114CRSNGDtaPr goes through its control's own setValue, like Gx_date above.
         edtCRSNGDtaPr.setValue( A3114CRSNGDtaPr );
         ((GUIObject)edtCMProCod).setValue( A325CMProCod );
         ((GUIObject)cmbCRSNGDTp).setValue( A3109CRSNGDTp );
         ((GUIObject)edtCRSNGDOE).setValue( A3111CRSNGDOE );
         ((GUIObject)dynCRSNGDUE).setValue( A3112CRSNGDUE );
         ((GUIObject)edtCRSNGDNr).setValue( A3110CRSNGDNr );
         ((GUIObject)edtCRSNGNroRe).setValue( A3113CRSNGNroRe );
         ((GUIObject)cmbCRSNGRec).setValue( A3115CRSNGRec );
         ((GUIObject)edtCEProCod).setValue( A424CEProCod );
         ((GUIObject)edtCRMov4Pro_).setValue( A2899CRMov4Pro_ );
         // The quantity is written through the control's declared type. isBodyControl compares it
         // with != rather than as a string.
         edtCRMov4Qtd.setValue( A2901CRMov4Qtd );
         ((GUIObject)edtCRSNGLot).setValue( A3116CRSNGLot );
         ((GUIObject)cmbCRSNGCRT).setValue( A3118CRSNGCRT );
         ((GUIObject)edtCRSNGDesCl).setValue( A3119CRSNGDesCl );
         ((GUIObject)cmbCRSNGMEs).setValue( A3117CRSNGMEs );
         ((GUIObject)edtavDes_oe).setValue( AV25Des_OE );
         ((GUIObject)edtCRSNGSenRT).setValue( A5614CRSNGSenRT );
         ((GUIObject)cmbCRSNGClaTe).setValue( (long)(A6356CRSNGClaTe) );
         ((GUIObject)cmbCRSNGTipBa).setValue( A6357CRSNGTipBa );
         ((GUIObject)cmbCRSNGTipUs).setValue( (long)(A6358CRSNGTipUs) );
         ((GUIObject)cmbCRSNGInsUn).setValue( (long)(A6359CRSNGInsUn) );
         ((GUIObject)cmbCRSNGUndFa).setValue( (long)(A6360CRSNGUndFa) );
         ((GUIObject)cmbCRSNGMedUn).setValue( (long)(A6361CRSNGMedUn) );
         ((GUIObject)edtCRSNGPacId).setValue( (long)(A6363CRSNGPacId) );
         ((GUIObject)edtCRSNGPacNo).setValue( A6362CRSNGPacNo );
         ((GUIObject)cmbCRSNGPacSe).setValue( (long)(A6364CRSNGPacSe) );
         ((GUIObject)cmbCRSNGPacUn).setValue( (long)(A6365CRSNGPacUn) );
         ((GUIObject)chkCRSNGFixCm).setValue( A6908CRSNGFixCm );
         ((GUIObject)cmbCMProTip).setValue( A326CMProTip );
         ((GUIObject)edtCMProDes).setValue( A323CMProDes );
         ((GUIObject)edtCRSNGInfLo).setValue( A8328CRSNGInfLo );
      }

   }

}
