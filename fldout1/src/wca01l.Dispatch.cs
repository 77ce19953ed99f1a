/*
 * Keeps a selection panel's variables in step with its controls and routes the panel's events.
 * When a control raises an event, updateAttributes copies that one control's value into its
 * matching AV variable. itemEventDispatch runs the one handler bound to the procedure box that was
 * ticked, and keyEventDispatch runs the F2 and F13 handlers before offering any other key to the
 * base Enter handling. Every method here shares the same AV variables and control fields, so
 * initialize must run before the panel is shown: it gives each variable a starting value, loads
 * the lists and disables the read-only fields. cleanup runs last, stopping threads and then
 * releasing cursors, context state and, for the main program, the connections.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wca01l : GXWorkpanel
   {
      /// <summary>
      /// Copies the value of whichever control raised the event into its matching variable, so the
      /// variables stay in step with the screen before any event code reads them. Only the first
      /// control that matches is copied, and an event from any other control changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The controls are tested one after another and the first match wins. Each control must
         // appear only once in this chain, or a later entry for it would never run.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource))
         {
            // The company name field is the first control tested. initialize disables it, but it
            // stays in the chain. Whenever it is reported as the source, its value replaces
            // AV5CMEmpNomFa and no later control is examined.
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else
         {
            if ( ((GUIObject)edtavUsunom).isEventSource(eventSource))
            {
               // AV6UsuNom takes the user name field's value. This field is also disabled in
               // initialize, so this copy runs only when the field itself is named as the source.
               AV6UsuNom = edtavUsunom.getValue() ;
            }
            else
            {
               if ( ((GUIObject)edtavPgmname).isEventSource(eventSource))
               {
                  // initialize writes the same text into AV87Pgmname and into this field. Copying
                  // the field back here leaves the two equal unless the field's value changed in
                  // between.
                  AV87Pgmname = edtavPgmname.getValue() ;
               }
               else
               {
                  if ( ((GUIObject)edtavToday).isEventSource(eventSource))
                  {
                     // Gx_date holds today's date as the rest of the panel reads it. initialize
                     // fills it from the context and shows it in this field. A copy from the field
                     // here replaces it with whatever the field holds, so code that runs
                     // afterwards reads the screen value.
                     Gx_date = edtavToday.getValue() ;
                  }
                  else
                  {
                     if ( ((GUIObject)edtavV1).isEventSource(eventSource))
                     {
                        // AV9V1 follows its own field. Like the other header fields tested before
                        // the tick boxes, this field is disabled in initialize.
                        AV9V1 = edtavV1.getValue() ;
                     }
                     else
                     {
                        if ( ((GUIObject)edtavEc).isEventSource(eventSource))
                        {
                           // AV7Ec is copied the same way from its field, which is also disabled
                           // when the panel starts. It is the last header field before the filial
                           // code.
                           AV7Ec = edtavEc.getValue() ;
                        }
                        else
                        {
                           if ( ((GUIObject)edtavFilcod).isEventSource(eventSource))
                           {
                              // The filial code variable is a short, so the editor's value is
                              // narrowed with a cast. A value outside the short range would not
                              // fit unchanged.
                              AV8FilCod = (short)(edtavFilcod.getValue()) ;
                           }
                           else
                           {
                              // The 25 tick boxes and 25 procedure number fields are not tested in
                              // numeric order. Boxes 17 to 22 come after number 22, and box 23
                              // comes before numbers 23 to 25. A new control can be added anywhere
                              // in the chain, as long as it is added only once.
                              if ( ((GUIObject)chkavProc01).isEventSource(eventSource))
                              {
                                 // Tick box 01 feeds AV18Proc01. Boxes 01 to 16 map to variables
                                 // by adding 17 to the box number, so box 01 gives AV18 and box 16
                                 // gives AV33. itemEventDispatch tests the same box again to run
                                 // its handler. The two methods are separate, so a match here does
                                 // not stop the box from being tested there.
                                 AV18Proc01 = chkavProc01.getValue() ;
                              }
                              else
                              {
                                 if ( ((GUIObject)chkavProc02).isEventSource(eventSource))
                                 {
                                    // Box 02 gives 2 + 17 = 19, so its value goes to AV19Proc02.
                                    AV19Proc02 = chkavProc02.getValue() ;
                                 }
                                 else
                                 {
                                    if ( ((GUIObject)chkavProc03).isEventSource(eventSource))
                                    {
                                       // Box 03 gives 3 + 17 = 20, so AV20Proc03 takes the box's
                                       // value.
                                       AV20Proc03 = chkavProc03.getValue() ;
                                    }
                                    else
                                    {
                                       if ( ((GUIObject)chkavProc04).isEventSource(eventSource))
                                       {
                                          AV21Proc04 = chkavProc04.getValue() ;
                                       }
                                       else
                                       {
                                          if ( ((GUIObject)chkavProc05).isEventSource(eventSource))
                                          {
                                             AV22Proc05 = chkavProc05.getValue() ;
                                          }
                                          else
                                          {
                                             if ( ((GUIObject)chkavProc06).isEventSource(eventSource))
                                             {
                                                // Box 06 gives 6 + 17 = 23. The variable number
                                                // always runs 17 ahead of the box number in this
                                                // first run of boxes.
                                                AV23Proc06 = chkavProc06.getValue() ;
                                             }
                                             else
                                             {
                                                if ( ((GUIObject)chkavProc07).isEventSource(eventSource))
                                                {
                                                   AV24Proc07 = chkavProc07.getValue() ;
                                                }
                                                else
                                                {
                                                   if ( ((GUIObject)chkavProc08).isEventSource(eventSource))
                                                   {
                                                      AV25Proc08 = chkavProc08.getValue() ;
                                                   }
                                                   else
                                                   {
                                                      if ( ((GUIObject)chkavProc09).isEventSource(eventSource))
                                                      {
                                                         AV26Proc09 = chkavProc09.getValue() ;
                                                      }
                                                      else
                                                      {
                                                         if ( ((GUIObject)chkavProc10).isEventSource(eventSource))
                                                         {
                                                            // Box 10 gives 10 + 17 = 27, so AV27Proc10 receives
                                                            // the value.
                                                            AV27Proc10 = chkavProc10.getValue() ;
                                                         }
                                                         else
                                                         {
                                                            if ( ((GUIObject)chkavProc11).isEventSource(eventSource))
                                                            {
                                                               AV28Proc11 = chkavProc11.getValue() ;
                                                            }
                                                            else
                                                            {
                                                               if ( ((GUIObject)chkavProc12).isEventSource(eventSource))
                                                               {
                                                                  AV29Proc12 = chkavProc12.getValue() ;
                                                               }
                                                               else
                                                               {
                                                                  if ( ((GUIObject)chkavProc13).isEventSource(eventSource))
                                                                  {
                                                                     // Box 13 gives 13 + 17 = 30, so AV30Proc13 receives
                                                                     // the value.
                                                                     AV30Proc13 = chkavProc13.getValue() ;
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( ((GUIObject)chkavProc14).isEventSource(eventSource))
                                                                     {
                                                                        AV31Proc14 = chkavProc14.getValue() ;
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( ((GUIObject)chkavProc15).isEventSource(eventSource))
                                                                        {
                                                                           AV32Proc15 = chkavProc15.getValue() ;
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( ((GUIObject)chkavProc16).isEventSource(eventSource))
                                                                           {
                                                                              // Box 16 is the last box in the first run: 16 + 17 =
                                                                              // 33. After it the chain moves to the number fields
                                                                              // and only then takes up boxes 17 to 22.
                                                                              AV33Proc16 = chkavProc16.getValue() ;
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( ((GUIObject)edtavNroprc01).isEventSource(eventSource))
                                                                              {
                                                                                 // Number field 01 feeds AV34NroPrc01. Fields 01 to
                                                                                 // 16 map by adding 33, so field 01 gives AV34 and
                                                                                 // field 16 gives AV49. initialize disables fields 01
                                                                                 // to 22, but each is still copied whenever it is
                                                                                 // named as the source.
                                                                                 AV34NroPrc01 = edtavNroprc01.getValue() ;
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( ((GUIObject)edtavNroprc02).isEventSource(eventSource))
                                                                                 {
                                                                                    // Field 02 gives 2 + 33 = 35, so AV35NroPrc02 takes
                                                                                    // its value.
                                                                                    AV35NroPrc02 = edtavNroprc02.getValue() ;
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( ((GUIObject)edtavNroprc03).isEventSource(eventSource))
                                                                                    {
                                                                                       AV36NroPrc03 = edtavNroprc03.getValue() ;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( ((GUIObject)edtavNroprc04).isEventSource(eventSource))
                                                                                       {
                                                                                          AV37NroPrc04 = edtavNroprc04.getValue() ;
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( ((GUIObject)edtavNroprc05).isEventSource(eventSource))
                                                                                          {
                                                                                             AV38NroPrc05 = edtavNroprc05.getValue() ;
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             if ( ((GUIObject)edtavNroprc06).isEventSource(eventSource))
                                                                                             {
                                                                                                // Field 06 gives 6 + 33 = 39, so AV39NroPrc06 takes
                                                                                                // its value.
                                                                                                AV39NroPrc06 = edtavNroprc06.getValue() ;
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                if ( ((GUIObject)edtavNroprc07).isEventSource(eventSource))
                                                                                                {
                                                                                                   AV40NroPrc07 = edtavNroprc07.getValue() ;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   if ( ((GUIObject)edtavNroprc08).isEventSource(eventSource))
                                                                                                   {
                                                                                                      AV41NroPrc08 = edtavNroprc08.getValue() ;
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      if ( ((GUIObject)edtavNroprc09).isEventSource(eventSource))
                                                                                                      {
                                                                                                         AV42NroPrc09 = edtavNroprc09.getValue() ;
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         if ( ((GUIObject)edtavNroprc10).isEventSource(eventSource))
                                                                                                         {
                                                                                                            // Field 10 gives 10 + 33 = 43, so AV43NroPrc10
                                                                                                            // receives the text.
                                                                                                            AV43NroPrc10 = edtavNroprc10.getValue() ;
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            if ( ((GUIObject)edtavNroprc11).isEventSource(eventSource))
                                                                                                            {
                                                                                                               AV44NroPrc11 = edtavNroprc11.getValue() ;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               if ( ((GUIObject)edtavNroprc12).isEventSource(eventSource))
                                                                                                               {
                                                                                                                  AV45NroPrc12 = edtavNroprc12.getValue() ;
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  if ( ((GUIObject)edtavNroprc13).isEventSource(eventSource))
                                                                                                                  {
                                                                                                                     AV46NroPrc13 = edtavNroprc13.getValue() ;
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     if ( ((GUIObject)edtavNroprc14).isEventSource(eventSource))
                                                                                                                     {
                                                                                                                        AV47NroPrc14 = edtavNroprc14.getValue() ;
                                                                                                                     }
                                                                                                                     else
                                                                                                                     {
                                                                                                                        if ( ((GUIObject)edtavNroprc15).isEventSource(eventSource))
                                                                                                                        {
                                                                                                                           AV48NroPrc15 = edtavNroprc15.getValue() ;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                           if ( ((GUIObject)edtavNroprc16).isEventSource(eventSource))
                                                                                                                           {
                                                                                                                              // Field 16 gives 16 + 33 = 49. It is the last
                                                                                                                              // variable before the numbering jumps to 59.
                                                                                                                              AV49NroPrc16 = edtavNroprc16.getValue() ;
                                                                                                                           }
                                                                                                                           else
                                                                                                                           {
                                                                                                                              if ( ((GUIObject)edtavNroprc17).isEventSource(eventSource))
                                                                                                                              {
                                                                                                                                 // Each number field keeps its own variable even
                                                                                                                                 // where the variable numbering jumps, as it does
                                                                                                                                 // here from 49 to 59. Match each control to its
                                                                                                                                 // variable by the procedure number, not by the
                                                                                                                                 // prefix.
                                                                                                                                 AV59NroPrc17 = edtavNroprc17.getValue() ;
                                                                                                                              }
                                                                                                                              else
                                                                                                                              {
                                                                                                                                 if ( ((GUIObject)edtavNroprc18).isEventSource(eventSource))
                                                                                                                                 {
                                                                                                                                    // From field 17 on, the step is 42. Field 17 gives
                                                                                                                                    // AV59, field 18 gives 18 + 42 = AV60, and so on up
                                                                                                                                    // to field 22, which gives AV64.
                                                                                                                                    AV60NroPrc18 = edtavNroprc18.getValue() ;
                                                                                                                                 }
                                                                                                                                 else
                                                                                                                                 {
                                                                                                                                    if ( ((GUIObject)edtavNroprc19).isEventSource(eventSource))
                                                                                                                                    {
                                                                                                                                       AV61NroPrc19 = edtavNroprc19.getValue() ;
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                       if ( ((GUIObject)edtavNroprc20).isEventSource(eventSource))
                                                                                                                                       {
                                                                                                                                          // Field 20 gives 20 + 42 = 62, so AV62NroPrc20
                                                                                                                                          // receives the text.
                                                                                                                                          AV62NroPrc20 = edtavNroprc20.getValue() ;
                                                                                                                                       }
                                                                                                                                       else
                                                                                                                                       {
                                                                                                                                          if ( ((GUIObject)edtavNroprc21).isEventSource(eventSource))
                                                                                                                                          {
                                                                                                                                             AV63NroPrc21 = edtavNroprc21.getValue() ;
                                                                                                                                          }
                                                                                                                                          else
                                                                                                                                          {
                                                                                                                                             if ( ((GUIObject)edtavNroprc22).isEventSource(eventSource))
                                                                                                                                             {
                                                                                                                                                // Field 22 gives 22 + 42 = 64. It is the last number
                                                                                                                                                // field before the chain returns to the tick boxes,
                                                                                                                                                // and the last one that initialize disables.
                                                                                                                                                AV64NroPrc22 = edtavNroprc22.getValue() ;
                                                                                                                                             }
                                                                                                                                             else
                                                                                                                                             {
                                                                                                                                                if ( ((GUIObject)chkavProc17).isEventSource(eventSource))
                                                                                                                                                {
                                                                                                                                                   // Boxes 17 to 22 map by adding 48, so box 17 gives
                                                                                                                                                   // AV65Proc17 and box 22 gives AV70Proc22. This step
                                                                                                                                                   // differs from the 17 used for boxes 01 to 16, so
                                                                                                                                                   // each box's variable has to be looked up rather
                                                                                                                                                   // than worked out from its neighbours.
                                                                                                                                                   AV65Proc17 = chkavProc17.getValue() ;
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                   if ( ((GUIObject)chkavProc18).isEventSource(eventSource))
                                                                                                                                                   {
                                                                                                                                                      AV66Proc18 = chkavProc18.getValue() ;
                                                                                                                                                   }
                                                                                                                                                   else
                                                                                                                                                   {
                                                                                                                                                      if ( ((GUIObject)chkavProc19).isEventSource(eventSource))
                                                                                                                                                      {
                                                                                                                                                         // Box 19 gives 19 + 48 = 67, so AV67Proc19 takes its
                                                                                                                                                         // value.
                                                                                                                                                         AV67Proc19 = chkavProc19.getValue() ;
                                                                                                                                                      }
                                                                                                                                                      else
                                                                                                                                                      {
                                                                                                                                                         if ( ((GUIObject)chkavProc20).isEventSource(eventSource))
                                                                                                                                                         {
                                                                                                                                                            AV68Proc20 = chkavProc20.getValue() ;
                                                                                                                                                         }
                                                                                                                                                         else
                                                                                                                                                         {
                                                                                                                                                            if ( ((GUIObject)chkavProc21).isEventSource(eventSource))
                                                                                                                                                            {
                                                                                                                                                               AV69Proc21 = chkavProc21.getValue() ;
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                               if ( ((GUIObject)chkavProc22).isEventSource(eventSource))
                                                                                                                                                               {
                                                                                                                                                                  // Box 22 gives 22 + 48 = 70, which ends the steady
                                                                                                                                                                  // run. The variables for boxes 23 to 25 do not
                                                                                                                                                                  // follow this step.
                                                                                                                                                                  AV70Proc22 = chkavProc22.getValue() ;
                                                                                                                                                               }
                                                                                                                                                               else
                                                                                                                                                               {
                                                                                                                                                                  if ( ((GUIObject)chkavProc23).isEventSource(eventSource))
                                                                                                                                                                  {
                                                                                                                                                                     // Box 23 goes to AV77Proc23, not to AV71. It is
                                                                                                                                                                     // tested before number fields 23 to 25, while boxes
                                                                                                                                                                     // 24 and 25 are tested after them.
                                                                                                                                                                     AV77Proc23 = chkavProc23.getValue() ;
                                                                                                                                                                  }
                                                                                                                                                                  else
                                                                                                                                                                  {
                                                                                                                                                                     if ( ((GUIObject)edtavNroprc23).isEventSource(eventSource))
                                                                                                                                                                     {
                                                                                                                                                                        // Number field 23 goes to AV78NroPrc23. Fields 23,
                                                                                                                                                                        // 24 and 25 use AV78, AV79 and AV80, a step of 55.
                                                                                                                                                                        // Unlike fields 01 to 22, these three are not
                                                                                                                                                                        // disabled in initialize.
                                                                                                                                                                        AV78NroPrc23 = edtavNroprc23.getValue() ;
                                                                                                                                                                     }
                                                                                                                                                                     else
                                                                                                                                                                     {
                                                                                                                                                                        if ( ((GUIObject)edtavNroprc24).isEventSource(eventSource))
                                                                                                                                                                        {
                                                                                                                                                                           // Field 24 gives 24 + 55 = 79, so AV79NroPrc24
                                                                                                                                                                           // receives the text.
                                                                                                                                                                           AV79NroPrc24 = edtavNroprc24.getValue() ;
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                           if ( ((GUIObject)edtavNroprc25).isEventSource(eventSource))
                                                                                                                                                                           {
                                                                                                                                                                              // Field 25 gives 25 + 55 = 80. It is the last number
                                                                                                                                                                              // field in the chain.
                                                                                                                                                                              AV80NroPrc25 = edtavNroprc25.getValue() ;
                                                                                                                                                                           }
                                                                                                                                                                           else
                                                                                                                                                                           {
                                                                                                                                                                              if ( ((GUIObject)chkavProc24).isEventSource(eventSource))
                                                                                                                                                                              {
                                                                                                                                                                                 // Box 24 goes to AV81Proc24. It is tested only after
                                                                                                                                                                                 // every number field has failed to match.
                                                                                                                                                                                 AV81Proc24 = chkavProc24.getValue() ;
                                                                                                                                                                              }
                                                                                                                                                                              else
                                                                                                                                                                              {
                                                                                                                                                                                 if ( ((GUIObject)chkavProc25).isEventSource(eventSource))
                                                                                                                                                                                 {
                                                                                                                                                                                    // This is the last test and it has no else. An event
                                                                                                                                                                                    // from any control not listed, such as the cancel
                                                                                                                                                                                    // button, reaches the end with no variable changed.
                                                                                                                                                                                    AV82Proc25 = chkavProc25.getValue() ;
                                                                                                                                                                                 }
                                                                                                                                                                              }
                                                                                                                                                                           }
                                                                                                                                                                        }
                                                                                                                                                                     }
                                                                                                                                                                  }
                                                                                                                                                               }
                                                                                                                                                            }
                                                                                                                                                         }
                                                                                                                                                      }
                                                                                                                                                   }
                                                                                                                                                }
                                                                                                                                             }
                                                                                                                                          }
                                                                                                                                       }
                                                                                                                                    }
                                                                                                                                 }
                                                                                                                              }
                                                                                                                           }
                                                                                                                        }
                                                                                                                     }
                                                                                                                  }
                                                                                                               }
                                                                                                            }
                                                                                                         }
                                                                                                      }
                                                                                                   }
                                                                                                }
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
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
      /// Runs the handler tied to a ticked or unticked procedure box. Each of the 25 boxes has its
      /// own handler, in box order from E13V1GM2 for box 01 to E37V1GM2 for box 25. An event from
      /// any other source is ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         // Box 01 runs E13V1GM2. Box n runs the handler numbered n + 12, so box 10 runs E22V1GM2
         // and box 25 runs E37V1GM2. Unlike updateAttributes, these tests follow box order and
         // stand one after another rather than nested.
         if ( ((GUIObject)chkavProc01).isEventSource(eventSource))
         {
            E13V1GM2 ();
            // The return stops the event from reaching any later test, so each tick runs exactly
            // one handler.
            return  ;
         }
         // Box 02 runs E14V1GM2, since 2 + 12 = 14. Each test ends with the same early return as
         // box 01, so no test after a match is ever reached.
         if ( ((GUIObject)chkavProc02).isEventSource(eventSource))
         {
            E14V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc03).isEventSource(eventSource))
         {
            E15V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc04).isEventSource(eventSource))
         {
            E16V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc05).isEventSource(eventSource))
         {
            E17V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc06).isEventSource(eventSource))
         {
            // Box 06 gives 6 + 12 = 18, so E18V1GM2 runs.
            E18V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc07).isEventSource(eventSource))
         {
            E19V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc08).isEventSource(eventSource))
         {
            E20V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc09).isEventSource(eventSource))
         {
            E21V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc10).isEventSource(eventSource))
         {
            // Box 10 gives 10 + 12 = 22, so E22V1GM2 runs.
            E22V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc11).isEventSource(eventSource))
         {
            E23V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc12).isEventSource(eventSource))
         {
            E24V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc13).isEventSource(eventSource))
         {
            E25V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc14).isEventSource(eventSource))
         {
            E26V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc15).isEventSource(eventSource))
         {
            E27V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc16).isEventSource(eventSource))
         {
            // Box 16 runs E28V1GM2, since 16 + 12 = 28. The next test moves straight on to box 17,
            // with no number fields in between as there are in updateAttributes.
            E28V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc17).isEventSource(eventSource))
         {
            // Box 17 runs E29V1GM2, since 17 + 12 = 29. The handler numbers keep the same step
            // past box 16, while box 17's value goes to AV65 in updateAttributes.
            E29V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc18).isEventSource(eventSource))
         {
            E30V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc19).isEventSource(eventSource))
         {
            E31V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc20).isEventSource(eventSource))
         {
            E32V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc21).isEventSource(eventSource))
         {
            E33V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc22).isEventSource(eventSource))
         {
            E34V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc23).isEventSource(eventSource))
         {
            // Box 23 runs E35V1GM2, still on the step of 12, even though its value variable is
            // AV77.
            E35V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc24).isEventSource(eventSource))
         {
            E36V1GM2 ();
            return  ;
         }
         if ( ((GUIObject)chkavProc25).isEventSource(eventSource))
         {
            // Box 25 runs E37V1GM2, the last handler. No number field or header field is tested
            // here, so an item event from one of them, or from any control not listed, falls
            // through and the method returns with nothing run.
            E37V1GM2 ();
            return  ;
         }
      }

      /// <summary>
      /// Mouse events on this panel start no action.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Handles the shortcut keys. It returns true when the key was consumed here, so the base
      /// panel does not handle it again. It returns false to let the key pass on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F2 and F13 are checked before Enter, so these two keys always run their own handlers,
         // whatever control has focus.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            // F2 runs E41V1GM2. The key code compared is the value that UIFactory.getKeyCodes
            // reports for F2, not a number written here.
            E41V1GM2 ();
            // Returning true right after the handler means an F2 press is never offered to the
            // Enter handling below.
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            // F13 runs E42V1GM2. Like F2, it is consumed before the Enter handling is asked.
            E42V1GM2 ();
            return true ;
         }
         // Any key that is not F2 or F13 is offered to the base Enter handling, and that decides
         // whether the key counts as consumed.
         if ( triggerEventEnter( eventSource, keyCode))
         {
            // triggerEventEnter reported the key as consumed, so the same answer goes back to the
            // caller.
            return true ;
         }
         // This is reached when neither shortcut matched and the Enter handling did not take the
         // key, so the caller keeps its own handling of that key.
         return false ;
      }

      /// <summary>
      /// The panel has no context-menu actions, so every context action is reported as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // Neither argument is read, so every action, including a null one, gives false.
         return false ;
      }

      /// <summary>
      /// No menu action is handled here, so the caller gets false for every action name.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         // The action name is never read, so even a null name returns false.
         return false ;
      }

      /// <summary>
      /// Gives the framework the button to use as the cancel action for this panel.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         // The button returned is the field bttBtn_cance1. It is not one of the controls tested by
         // updateAttributes or itemEventDispatch.
         return( bttBtn_cance1);
      }

      /// <summary>
      /// Called with the name of a list variable whose contents may have changed. The names match
      /// case by case through StringUtil.CompareTo, and a name not listed has no effect.
      /// </summary>
      public void refreshArray( String array )
      {
         // StringUtil.CompareTo returns zero when the two strings match, and that is what each
         // test checks. Each name is tested on its own with no else, so all six comparisons run on
         // every call.
         if ( StringUtil.CompareTo(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.CompareTo(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.CompareTo(array, "Codproc") == 0 )
         {
         }
         if ( StringUtil.CompareTo(array, "Desproc") == 0 )
         {
         }
         if ( StringUtil.CompareTo(array, "Desproc2") == 0 )
         {
         }
         // Procedimentos is the last name tested. A name that matches none of the six enters no
         // branch at all.
         if ( StringUtil.CompareTo(array, "Procedimentos") == 0 )
         {
         }
      }

      /// <summary>
      /// No structured data type on this panel needs refreshing, so any name is accepted and
      /// ignored.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Frees the panel's resources in a fixed order. The threads are stopped first so nothing
      /// runs against cursors or a context that is being closed. Then the cursors are closed, the
      /// application and base state are released, and the connections are closed last.
      /// </summary>
      public override void cleanup( )
      {
         // Marks the exit as done, so code that checks this flag does not run the exit a second
         // time.
         if ( ! exitExecuted )
         {
            // The flag only ever moves from false to true. A second call to cleanup leaves it true
            // and never resets it.
            exitExecuted = true;
         }
         // stopThreads runs whether or not the exit had already been marked, because the flag test
         // above guards only the assignment.
         stopThreads();
         // CloseOpenCursors is empty for this panel, so this call returns at once. It still keeps
         // its place before the context cleanup in the shutdown order.
         CloseOpenCursors();
         // The application cleanup receives the panel's context, the panel itself and
         // remoteHandle. It runs before base.cleanup, so it is passed these while the base state
         // has not yet been released.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the main program owns the database connections. A panel opened from another
         // program leaves them open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The panel opens no cursors of its own, so there is nothing to close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every variable a defined starting value before the panel is shown. The strings start
      /// empty and the date starts as DateTime.MinValue until it is set to today. After that the
      /// read-only fields are filled and disabled.
      /// </summary>
      public override void initialize( )
      {
         // Gx_msg and the name and description strings start empty, so reading them before they
         // are set gives an empty string rather than null.
         Gx_msg = "" ;
         AV87Pgmname = "" ;
         AV90Pgmdesc = "" ;
         AV12OK = "" ;
         AV11Logotipo = "" ;
         // AV11Logotipo and AV91Logotipo_GXI both start empty, and this method gives neither of
         // them another value.
         AV91Logotipo_GXI = "" ;
         // The 25 procedure number fields and 25 tick values start empty, so nothing is selected
         // when the panel opens.
         AV34NroPrc01 = "" ;
         // Number fields 02 to 25 are set in the same order as their variables, so the jumps seen
         // in updateAttributes, from 49 to 59 and from 64 to 78, appear here too.
         AV35NroPrc02 = "" ;
         AV36NroPrc03 = "" ;
         AV37NroPrc04 = "" ;
         AV38NroPrc05 = "" ;
         AV39NroPrc06 = "" ;
         AV40NroPrc07 = "" ;
         AV41NroPrc08 = "" ;
         AV42NroPrc09 = "" ;
         AV43NroPrc10 = "" ;
         AV44NroPrc11 = "" ;
         AV45NroPrc12 = "" ;
         AV46NroPrc13 = "" ;
         AV47NroPrc14 = "" ;
         AV48NroPrc15 = "" ;
         AV49NroPrc16 = "" ;
         AV59NroPrc17 = "" ;
         AV60NroPrc18 = "" ;
         AV61NroPrc19 = "" ;
         AV62NroPrc20 = "" ;
         AV63NroPrc21 = "" ;
         AV64NroPrc22 = "" ;
         AV78NroPrc23 = "" ;
         AV79NroPrc24 = "" ;
         AV80NroPrc25 = "" ;
         // The tick values are assigned strings here, so each box's value starts as an empty
         // string.
         AV18Proc01 = "" ;
         AV19Proc02 = "" ;
         AV20Proc03 = "" ;
         AV21Proc04 = "" ;
         AV22Proc05 = "" ;
         AV23Proc06 = "" ;
         AV24Proc07 = "" ;
         AV25Proc08 = "" ;
         AV26Proc09 = "" ;
         AV27Proc10 = "" ;
         AV28Proc11 = "" ;
         AV29Proc12 = "" ;
         AV30Proc13 = "" ;
         AV31Proc14 = "" ;
         AV32Proc15 = "" ;
         AV33Proc16 = "" ;
         AV65Proc17 = "" ;
         AV66Proc18 = "" ;
         AV67Proc19 = "" ;
         AV68Proc20 = "" ;
         AV69Proc21 = "" ;
         AV70Proc22 = "" ;
         AV77Proc23 = "" ;
         AV81Proc24 = "" ;
         AV82Proc25 = "" ;
         // The code and description arrays hold 50 entries each. The loop counts from 1 while the
         // index is one lower, so GX_I from 1 to 50 fills slots 0 to 49.
         AV56CodProc = new String[50] ;
         // GX_I is a field shared by every loop below, not a local variable, so each loop sets it
         // back to 1 first. This first loop leaves it at 51 when it ends.
         GX_I = 1 ;
         while ( ( GX_I <= 50 ) )
         {
            // GX_I - 1 turns the 1-based count into a 0-based index. With GX_I at 50 this writes
            // slot 49, the last one, and GX_I at 51 ends the loop before index 50 could be
            // written.
            AV56CodProc[GX_I-1] = "" ;
            // GX_I never goes above 101 in this method, so adding 1 cannot overflow.
            GX_I = (int)(GX_I+1) ;
         }
         AV57DesProc = new String[50] ;
         // GX_I is set back to 1 here because the loop above left it at 51. Starting from 51 would
         // skip every slot and leave the array holding nulls.
         GX_I = 1 ;
         while ( ( GX_I <= 50 ) )
         {
            AV57DesProc[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // AV58DesProc2 is the third array of 50 entries. All three have the same size, so any
         // index from 0 to 49 is valid in each of them.
         AV58DesProc2 = new String[50] ;
         GX_I = 1 ;
         while ( ( GX_I <= 50 ) )
         {
            AV58DesProc2[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // reloadDynamicLists runs while Gx_date still holds DateTime.MinValue, because today's
         // date is only set after the lists are loaded.
         Gx_date = DateTime.MinValue ;
         // AV76CMAgPObs starts empty and is not set again in this method.
         AV76CMAgPObs = "" ;
         // GXt_char7, GXt_char6 and GXt_char4 start empty, so any later read finds an empty string
         // rather than null.
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char4 = "" ;
         // These two arrays hold 100 entries, filled with the same 1-based loop, so slots 0 to 99
         // all start empty.
         AV14Programa_Autoridade = new String[100] ;
         // This loop also resets GX_I to 1, because the previous fill left it at 51 and this array
         // needs slots 0 to 99 written.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            // The last pass writes slot 99 with GX_I at 100, and GX_I ends at 101.
            AV14Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // AV15V_Eventos is the second array of 100 entries, the same size as
         // AV14Programa_Autoridade.
         AV15V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV15V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // The dynamic lists are loaded only after every array has been created, so list loading
         // never finds an array that is still null.
         reloadDynamicLists(0);
         // The description is set after the lists are loaded. This method writes it to no field,
         // unlike the program name and the date.
         AV90Pgmdesc = "Selecionar Procedimentos Para Impressão" ;
         // The date comes from the GeneXus context rather than straight from the system clock, and
         // it is written to its field so the screen shows the same value as Gx_date.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today(context);
         // setValue passes Gx_date to the today field, which is the field updateAttributes later
         // reads back into Gx_date.
         edtavToday.setValue(Gx_date);
         // The program name is set to the fixed text WCA01L and written to its field on the next
         // line. updateAttributes copies that field back into AV87Pgmname.
         AV87Pgmname = "WCA01L" ;
         ((GUIObject)edtavPgmname).setValue(AV87Pgmname);
         AV90Pgmdesc = "Selecionar Procedimentos Para Impressão" ;
         Gx_date = GeneXus.Utils.DateTimeUtil.Today(context);
         edtavToday.setValue(Gx_date);
         AV87Pgmname = "WCA01L" ;
         ((GUIObject)edtavPgmname).setValue(AV87Pgmname);
         // The error code is reset so that an error left in the context from earlier does not show
         // through on this panel.
         context.Gx_err = (short)(0) ;
         ((GUIObject)edtavNroprc01).setEnabled(0);
         ((GUIObject)edtavNroprc02).setEnabled(0);
         ((GUIObject)edtavNroprc03).setEnabled(0);
         ((GUIObject)edtavNroprc04).setEnabled(0);
         ((GUIObject)edtavNroprc05).setEnabled(0);
         ((GUIObject)edtavNroprc06).setEnabled(0);
         ((GUIObject)edtavNroprc07).setEnabled(0);
         ((GUIObject)edtavNroprc08).setEnabled(0);
         ((GUIObject)edtavNroprc09).setEnabled(0);
         ((GUIObject)edtavNroprc10).setEnabled(0);
         ((GUIObject)edtavNroprc11).setEnabled(0);
         ((GUIObject)edtavNroprc12).setEnabled(0);
         ((GUIObject)edtavNroprc13).setEnabled(0);
         ((GUIObject)edtavNroprc14).setEnabled(0);
         ((GUIObject)edtavNroprc15).setEnabled(0);
         ((GUIObject)edtavNroprc16).setEnabled(0);
         ((GUIObject)edtavNroprc17).setEnabled(0);
         ((GUIObject)edtavNroprc18).setEnabled(0);
         ((GUIObject)edtavNroprc19).setEnabled(0);
         ((GUIObject)edtavNroprc20).setEnabled(0);
         ((GUIObject)edtavNroprc21).setEnabled(0);
         ((GUIObject)edtavNroprc22).setEnabled(0);
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
      }

   }

}
