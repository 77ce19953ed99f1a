/*
 * Routes events from this form's controls to its fields and handlers. updateAttributes copies the
 * value of whichever edit field or combo box raised an event into the one field bound to that
 * control. keyEventDispatch sends F1, F13, the enter trigger and the client's prompt key to their
 * handlers. isKeyControl tells whether an edit in edtCMPrgnom differs from the stored
 * A568CMPrgnom, so it only sees a change if it runs before updateAttributes handles the same
 * event. Item, mouse and context-menu events are taken but start no action. After each key
 * handler, VariablesToControls runs unless cleanedUp is set.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;

   public partial class ttcm03c : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Takes the object that raised a UI event and walks a single else-if chain over the form's
      /// edit fields and combo boxes. It copies the getValue of the first matching control into the
      /// field that control is bound to. At most one field changes per call. If eventSource matches
      /// none of the listed controls, every field keeps its value and the method returns without
      /// error.
      /// </summary>
      public override void updateAttributes(object eventSource)
      {
         // Each test casts the control to com.genexus.ui.GUIObject before calling isEventSource.
         // The cast is an explicit reference cast, so a control of any other type would throw
         // InvalidCastException rather than being passed over.
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
            // The field takes the control's value as returned, with no trimming or check applied
            // at this point.
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
            AV17UsuNom = edtavUsunom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
            // The edited value overwrites Gx_date itself rather than a separate variable, so any
            // code that reads Gx_date afterwards sees what was typed into edtavToday.
            Gx_date = edtavToday.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
            AV23V1 = edtavV1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
            AV18Ec = edtavEc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
            AV20FilCod = edtavFilcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
            // AV35Pgmname is filled from an edit control like the other fields here. After this
            // call it holds whatever that control returns.
            AV35Pgmname = edtavPgmname.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPrgnom).isEventSource(eventSource)) {
            // A568CMPrgnom is also the field isKeyControl compares against edtCMPrgnom. Once this
            // assignment runs for an event, the two sides match, and isKeyControl returns false
            // for that same event.
            A568CMPrgnom = edtCMPrgnom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtCMPrgnom).isEventSource(eventSource)) {
            A568CMPrgnom = edtCMPrgnom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp02).isEventSource(eventSource)) {
            // Combo boxes are read with the same getValue call as the edit fields, and the result
            // goes straight into the bound field.
            A639CMPrgCmp02 = cmbCMPrgCmp02.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp02).isEventSource(eventSource)) {
            A639CMPrgCmp02 = cmbCMPrgCmp02.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp03).isEventSource(eventSource)) {
            A640CMPrgCmp03 = cmbCMPrgCmp03.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp03).isEventSource(eventSource)) {
            A640CMPrgCmp03 = cmbCMPrgCmp03.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp04).isEventSource(eventSource)) {
            A641CMPrgCmp04 = cmbCMPrgCmp04.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp04).isEventSource(eventSource)) {
            A641CMPrgCmp04 = cmbCMPrgCmp04.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp05).isEventSource(eventSource)) {
            A642CMPrgCmp05 = cmbCMPrgCmp05.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp05).isEventSource(eventSource)) {
            A642CMPrgCmp05 = cmbCMPrgCmp05.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp06).isEventSource(eventSource)) {
            A643CMPrgCmp06 = cmbCMPrgCmp06.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp06).isEventSource(eventSource)) {
            A643CMPrgCmp06 = cmbCMPrgCmp06.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp07).isEventSource(eventSource)) {
            A644CMPrgCmp07 = cmbCMPrgCmp07.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp07).isEventSource(eventSource)) {
            A644CMPrgCmp07 = cmbCMPrgCmp07.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp08).isEventSource(eventSource)) {
            A645CMPrgCmp08 = cmbCMPrgCmp08.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp08).isEventSource(eventSource)) {
            A645CMPrgCmp08 = cmbCMPrgCmp08.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp09).isEventSource(eventSource)) {
            A646CMPrgCmp09 = cmbCMPrgCmp09.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp09).isEventSource(eventSource)) {
            A646CMPrgCmp09 = cmbCMPrgCmp09.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp10).isEventSource(eventSource)) {
            A647CMPrgCmp10 = cmbCMPrgCmp10.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp10).isEventSource(eventSource)) {
            A647CMPrgCmp10 = cmbCMPrgCmp10.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp11).isEventSource(eventSource)) {
            A648CMPrgCmp11 = cmbCMPrgCmp11.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp11).isEventSource(eventSource)) {
            A648CMPrgCmp11 = cmbCMPrgCmp11.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp22).isEventSource(eventSource)) {
            A658CMPrgCmp22 = cmbCMPrgCmp22.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp22).isEventSource(eventSource)) {
            A658CMPrgCmp22 = cmbCMPrgCmp22.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp12).isEventSource(eventSource)) {
            A649CMPrgCmp12 = cmbCMPrgCmp12.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp12).isEventSource(eventSource)) {
            A649CMPrgCmp12 = cmbCMPrgCmp12.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp18).isEventSource(eventSource)) {
            A655CMPrgCmp18 = cmbCMPrgCmp18.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp18).isEventSource(eventSource)) {
            A655CMPrgCmp18 = cmbCMPrgCmp18.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp17).isEventSource(eventSource)) {
            A654CMPrgCmp17 = cmbCMPrgCmp17.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp17).isEventSource(eventSource)) {
            A654CMPrgCmp17 = cmbCMPrgCmp17.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp16).isEventSource(eventSource)) {
            A653CMPrgCmp16 = cmbCMPrgCmp16.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp16).isEventSource(eventSource)) {
            A653CMPrgCmp16 = cmbCMPrgCmp16.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp15).isEventSource(eventSource)) {
            A652CMPrgCmp15 = cmbCMPrgCmp15.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp15).isEventSource(eventSource)) {
            A652CMPrgCmp15 = cmbCMPrgCmp15.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp14).isEventSource(eventSource)) {
            A651CMPrgCmp14 = cmbCMPrgCmp14.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp14).isEventSource(eventSource)) {
            A651CMPrgCmp14 = cmbCMPrgCmp14.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp13).isEventSource(eventSource)) {
            A650CMPrgCmp13 = cmbCMPrgCmp13.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp13).isEventSource(eventSource)) {
            A650CMPrgCmp13 = cmbCMPrgCmp13.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp21).isEventSource(eventSource)) {
            // Only controls named in this chain have their values copied back by this method. A
            // control added to the form needs its own test and assignment here, or its field is
            // not updated when the control raises an event.
            A673CMPrgCmp21 = cmbCMPrgCmp21.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp21).isEventSource(eventSource)) {
            A673CMPrgCmp21 = cmbCMPrgCmp21.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp20).isEventSource(eventSource)) {
            A657CMPrgCmp20 = cmbCMPrgCmp20.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp20).isEventSource(eventSource)) {
            A657CMPrgCmp20 = cmbCMPrgCmp20.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp19).isEventSource(eventSource)) {
            A656CMPrgCmp19 = cmbCMPrgCmp19.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp19).isEventSource(eventSource)) {
            A656CMPrgCmp19 = cmbCMPrgCmp19.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp23).isEventSource(eventSource)) {
            A659CMPrgCmp23 = cmbCMPrgCmp23.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp23).isEventSource(eventSource)) {
            A659CMPrgCmp23 = cmbCMPrgCmp23.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp24).isEventSource(eventSource)) {
            A660CMPrgCmp24 = cmbCMPrgCmp24.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp24).isEventSource(eventSource)) {
            A660CMPrgCmp24 = cmbCMPrgCmp24.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp25).isEventSource(eventSource)) {
            A661CMPrgCmp25 = cmbCMPrgCmp25.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp25).isEventSource(eventSource)) {
            A661CMPrgCmp25 = cmbCMPrgCmp25.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp26).isEventSource(eventSource)) {
            A662CMPrgCmp26 = cmbCMPrgCmp26.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp26).isEventSource(eventSource)) {
            A662CMPrgCmp26 = cmbCMPrgCmp26.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp27).isEventSource(eventSource)) {
            A663CMPrgCmp27 = cmbCMPrgCmp27.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp27).isEventSource(eventSource)) {
            A663CMPrgCmp27 = cmbCMPrgCmp27.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp28).isEventSource(eventSource)) {
            A664CMPrgCmp28 = cmbCMPrgCmp28.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp28).isEventSource(eventSource)) {
            A664CMPrgCmp28 = cmbCMPrgCmp28.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp29).isEventSource(eventSource)) {
            A665CMPrgCmp29 = cmbCMPrgCmp29.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp29).isEventSource(eventSource)) {
            A665CMPrgCmp29 = cmbCMPrgCmp29.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp30).isEventSource(eventSource)) {
            A666CMPrgCmp30 = cmbCMPrgCmp30.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp30).isEventSource(eventSource)) {
            A666CMPrgCmp30 = cmbCMPrgCmp30.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp31).isEventSource(eventSource)) {
            A667CMPrgCmp31 = cmbCMPrgCmp31.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp31).isEventSource(eventSource)) {
            A667CMPrgCmp31 = cmbCMPrgCmp31.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp32).isEventSource(eventSource)) {
            A668CMPrgCmp32 = cmbCMPrgCmp32.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp32).isEventSource(eventSource)) {
            A668CMPrgCmp32 = cmbCMPrgCmp32.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp33).isEventSource(eventSource)) {
            A669CMPrgCmp33 = cmbCMPrgCmp33.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp33).isEventSource(eventSource)) {
            A669CMPrgCmp33 = cmbCMPrgCmp33.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp34).isEventSource(eventSource)) {
            A670CMPrgCmp34 = cmbCMPrgCmp34.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp34).isEventSource(eventSource)) {
            A670CMPrgCmp34 = cmbCMPrgCmp34.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp35).isEventSource(eventSource)) {
            A671CMPrgCmp35 = cmbCMPrgCmp35.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp35).isEventSource(eventSource)) {
            A671CMPrgCmp35 = cmbCMPrgCmp35.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp36).isEventSource(eventSource)) {
            // From here through cmbCMPrgCmp60, each combo again writes to exactly one field, and
            // no two combos write the same field. Renaming a control or field therefore means
            // changing both the test and the assignment of its branch.
            A6204CMPrgCmp36 = cmbCMPrgCmp36.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp36).isEventSource(eventSource)) {
            A6204CMPrgCmp36 = cmbCMPrgCmp36.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp37).isEventSource(eventSource)) {
            A6205CMPrgCmp37 = cmbCMPrgCmp37.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp37).isEventSource(eventSource)) {
            A6205CMPrgCmp37 = cmbCMPrgCmp37.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp38).isEventSource(eventSource)) {
            A6206CMPrgCmp38 = cmbCMPrgCmp38.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp38).isEventSource(eventSource)) {
            A6206CMPrgCmp38 = cmbCMPrgCmp38.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp39).isEventSource(eventSource)) {
            A6207CMPrgCmp39 = cmbCMPrgCmp39.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp39).isEventSource(eventSource)) {
            A6207CMPrgCmp39 = cmbCMPrgCmp39.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp40).isEventSource(eventSource)) {
            A6208CMPrgCmp40 = cmbCMPrgCmp40.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp40).isEventSource(eventSource)) {
            A6208CMPrgCmp40 = cmbCMPrgCmp40.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp41).isEventSource(eventSource)) {
            A6209CMPrgCmp41 = cmbCMPrgCmp41.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp41).isEventSource(eventSource)) {
            A6209CMPrgCmp41 = cmbCMPrgCmp41.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp42).isEventSource(eventSource)) {
            A6210CMPrgCmp42 = cmbCMPrgCmp42.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp42).isEventSource(eventSource)) {
            A6210CMPrgCmp42 = cmbCMPrgCmp42.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp43).isEventSource(eventSource)) {
            A6211CMPrgCmp43 = cmbCMPrgCmp43.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp43).isEventSource(eventSource)) {
            A6211CMPrgCmp43 = cmbCMPrgCmp43.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp44).isEventSource(eventSource)) {
            A6212CMPrgCmp44 = cmbCMPrgCmp44.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp44).isEventSource(eventSource)) {
            A6212CMPrgCmp44 = cmbCMPrgCmp44.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp45).isEventSource(eventSource)) {
            A6213CMPrgCmp45 = cmbCMPrgCmp45.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp45).isEventSource(eventSource)) {
            A6213CMPrgCmp45 = cmbCMPrgCmp45.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp46).isEventSource(eventSource)) {
            A6214CMPrgCmp46 = cmbCMPrgCmp46.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp46).isEventSource(eventSource)) {
            A6214CMPrgCmp46 = cmbCMPrgCmp46.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp47).isEventSource(eventSource)) {
            A6215CMPrgCmp47 = cmbCMPrgCmp47.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp47).isEventSource(eventSource)) {
            A6215CMPrgCmp47 = cmbCMPrgCmp47.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp48).isEventSource(eventSource)) {
            A6216CMPrgCmp48 = cmbCMPrgCmp48.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp48).isEventSource(eventSource)) {
            A6216CMPrgCmp48 = cmbCMPrgCmp48.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp49).isEventSource(eventSource)) {
            A6217CMPrgCmp49 = cmbCMPrgCmp49.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp49).isEventSource(eventSource)) {
            A6217CMPrgCmp49 = cmbCMPrgCmp49.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp50).isEventSource(eventSource)) {
            A6218CMPrgCmp50 = cmbCMPrgCmp50.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp50).isEventSource(eventSource)) {
            A6218CMPrgCmp50 = cmbCMPrgCmp50.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp51).isEventSource(eventSource)) {
            A6704CMPrgCmp51 = cmbCMPrgCmp51.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp51).isEventSource(eventSource)) {
            A6704CMPrgCmp51 = cmbCMPrgCmp51.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp52).isEventSource(eventSource)) {
            A6705CMPrgCmp52 = cmbCMPrgCmp52.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp52).isEventSource(eventSource)) {
            A6705CMPrgCmp52 = cmbCMPrgCmp52.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp53).isEventSource(eventSource)) {
            A6706CMPrgCmp53 = cmbCMPrgCmp53.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp53).isEventSource(eventSource)) {
            A6706CMPrgCmp53 = cmbCMPrgCmp53.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp54).isEventSource(eventSource)) {
            A6707CMPrgCmp54 = cmbCMPrgCmp54.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp54).isEventSource(eventSource)) {
            A6707CMPrgCmp54 = cmbCMPrgCmp54.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp55).isEventSource(eventSource)) {
            A6708CMPrgCmp55 = cmbCMPrgCmp55.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp55).isEventSource(eventSource)) {
            A6708CMPrgCmp55 = cmbCMPrgCmp55.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp56).isEventSource(eventSource)) {
            A6709CMPrgCmp56 = cmbCMPrgCmp56.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp56).isEventSource(eventSource)) {
            A6709CMPrgCmp56 = cmbCMPrgCmp56.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp57).isEventSource(eventSource)) {
            A6710CMPrgCmp57 = cmbCMPrgCmp57.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp57).isEventSource(eventSource)) {
            A6710CMPrgCmp57 = cmbCMPrgCmp57.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp58).isEventSource(eventSource)) {
            A6711CMPrgCmp58 = cmbCMPrgCmp58.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp58).isEventSource(eventSource)) {
            A6711CMPrgCmp58 = cmbCMPrgCmp58.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp59).isEventSource(eventSource)) {
            A6712CMPrgCmp59 = cmbCMPrgCmp59.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp59).isEventSource(eventSource)) {
            A6712CMPrgCmp59 = cmbCMPrgCmp59.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp60).isEventSource(eventSource)) {
            // This is the last branch. An event from any control not tested above falls through
            // the whole chain and leaves every field as it was.
            A6713CMPrgCmp60 = cmbCMPrgCmp60.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMPrgCmp60).isEventSource(eventSource)) {
            A6713CMPrgCmp60 = cmbCMPrgCmp60.getValue();
         }
      }

      /// <summary>
      /// Empty override, so item events reach this form but run no handler and change no field.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Empty override, so both the mouse event and its modifier value are ignored by this form.
      /// </summary>
      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// Checks the key in a fixed order: F1, then F13, then whatever triggerEventEnter accepts,
      /// then the client's prompt key. Returns true for a key it acts on. Because of this order, a
      /// key code that passes more than one test is handled only by the earliest branch. Any other
      /// key returns false.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         // Key codes come from UIFactory.getKeyCodes() at each comparison rather than from fixed
         // numbers, so the F1 and F13 tests follow whatever the UI factory reports.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            // cleanedUp is read only after E133D2 returns, so a handler that sets it stops the
            // VariablesToControls call below.
            E133D2();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            // True is returned whether or not the refresh ran, so F1 counts as handled even when
            // cleanedUp skipped VariablesToControls.
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            // This branch follows the same pattern as F1, with E123D2 as the handler and the same
            // cleanedUp check before VariablesToControls.
            E123D2();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared before btn_enter runs, so whatever btn_enter leaves in it comes
            // from this key press and not from an earlier event.
            AnyError = 0 ;
            btn_enter();
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // Only the enter path calls set_caption after VariablesToControls, and both calls
               // are skipped together when cleanedUp is set.
               set_caption();
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key is read from the client preferences of this form's context, so it can
            // differ between clients. promptHandler's own result is passed back, so a false from
            // it leaves the key unhandled.
            return promptHandler(eventSource) ;
         }
         // Reached for every key that no branch matched. False tells the caller this form did not
         // consume the key.
         return false ;
      }

      /// <summary>
      /// Returns false for every eventSource and action, so no context-menu item is handled by this
      /// form.
      /// </summary>
      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false ;
      }

      /// <summary>
      /// Reports whether the event comes from edtCMPrgnom and that control now holds text different
      /// from A568CMPrgnom. Example: with A568CMPrgnom at "ABC" and the control showing "ABD",
      /// StrCmp is non-zero and the result is true. If the control still shows "ABC", the result is
      /// false. Because of the short-circuit &amp;&amp;, any other control gives false without its
      /// value being read.
      /// </summary>
      public override bool isKeyControl(Object eventSource)
      {
         // The comparison depends on A568CMPrgnom still holding the earlier value. If
         // updateAttributes has already copied this same event's value into it, both sides are
         // equal and the method returns false.
         if ( ((com.genexus.ui.GUIObject)edtCMPrgnom).isEventSource(eventSource)  && GeneXus.Utils.StringUtil.StrCmp(A568CMPrgnom, edtCMPrgnom.getValue()) != 0 )
         {
            return true ;
         }
         return false ;
      }
   }
}
