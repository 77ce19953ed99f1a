/*
 * Moves values between the form's controls and the transaction's fields, reloads the record when
 * the company key changes, and hands work to external programs loaded by name. ControlsToVariables
 * is the common step that pulls every control into its field, and both context events call it.
 * Valid_Cmempcod loads the record for a new key and saves a snapshot of the TOD, TOE and Nec
 * fields in the O-prefixed copies. Valid_Cmagenec09 later compares the fields against that
 * snapshot to decide whether to call evlavo05g, so the key validation must run first. The start
 * routine E12DX2 positions the window through evlavo68a and loads header data through evlavo57a,
 * then either closes the screen or shows the logo. The enter and load routines close the screen
 * whenever canCleanup allows.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class ttcm05k : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Reads each control's value into its field, then writes that same value straight back to
        /// the same control, so after every call the field and what the control shows agree.
        /// Numeric fields go back cast to long. The company key A25CMEmpCod is read last, after all
        /// TOD, TOE and Nec fields.
        /// </summary>
        public override void ControlsToVariables()
        {
AV8CMEmpNomFa = edtavCmempnomfa.getValue();
((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
AV7UsuNom = edtavUsunom.getValue();
((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
// The date control is set through its own type instead of being cast to GUIObject like the other
// controls.
Gx_date = edtavToday.getValue();
edtavToday.setValue(Gx_date);
// AV11V1, AV9Ec and AV10FilCod are numeric, so each is widened to long when written back, as are
// A7559CMAgeTip and A25CMEmpCod further down.
AV11V1 = edtavV1.getValue();
((com.genexus.ui.GUIObject)edtavV1).setValue((long) AV11V1);
AV9Ec = edtavEc.getValue();
((com.genexus.ui.GUIObject)edtavEc).setValue((long) AV9Ec);
AV10FilCod = edtavFilcod.getValue();
((com.genexus.ui.GUIObject)edtavFilcod).setValue((long) AV10FilCod);
AV32Pgmname = edtavPgmname.getValue();
((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV32Pgmname);
A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
((com.genexus.ui.GUIObject)edtCMAgeCliCo).setValue(A7556CMAgeCliCo);
A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
((com.genexus.ui.GUIObject)edtCMAgeCliDe).setValue(A7557CMAgeCliDe);
A7559CMAgeTip = cmbCMAgeTip.getValue();
((com.genexus.ui.GUIObject)cmbCMAgeTip).setValue((long) A7559CMAgeTip);
A7646CMAgeProfi = edtCMAgeProfi.getValue();
((com.genexus.ui.GUIObject)edtCMAgeProfi).setValue(A7646CMAgeProfi);
A7761CMAgeTOD01 = edtCMAgeTOD01.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD01).setValue(A7761CMAgeTOD01);
A7781CMAgeTOE01 = edtCMAgeTOE01.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE01).setValue(A7781CMAgeTOE01);
A7762CMAgeTOD02 = edtCMAgeTOD02.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD02).setValue(A7762CMAgeTOD02);
A7763CMAgeTOD03 = edtCMAgeTOD03.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD03).setValue(A7763CMAgeTOD03);
A7764CMAgeTOD04 = edtCMAgeTOD04.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD04).setValue(A7764CMAgeTOD04);
A7782CMAgeTOE02 = edtCMAgeTOE02.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE02).setValue(A7782CMAgeTOE02);
A7783CMAgeTOE03 = edtCMAgeTOE03.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE03).setValue(A7783CMAgeTOE03);
A7784CMAgeTOE04 = edtCMAgeTOE04.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE04).setValue(A7784CMAgeTOE04);
A7765CMAgeTOD09 = edtCMAgeTOD09.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD09).setValue(A7765CMAgeTOD09);
A7785CMAgeTOE09 = edtCMAgeTOE09.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE09).setValue(A7785CMAgeTOE09);
A7766CMAgeTOD10 = edtCMAgeTOD10.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD10).setValue(A7766CMAgeTOD10);
A7767CMAgeTOD11 = edtCMAgeTOD11.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD11).setValue(A7767CMAgeTOD11);
A7768CMAgeTOD12 = edtCMAgeTOD12.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD12).setValue(A7768CMAgeTOD12);
A7786CMAgeTOE10 = edtCMAgeTOE10.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE10).setValue(A7786CMAgeTOE10);
A7787CMAgeTOE11 = edtCMAgeTOE11.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE11).setValue(A7787CMAgeTOE11);
A7788CMAgeTOE12 = edtCMAgeTOE12.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE12).setValue(A7788CMAgeTOE12);
A7769CMAgeTOD13 = edtCMAgeTOD13.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD13).setValue(A7769CMAgeTOD13);
A7789CMAgeTOE13 = edtCMAgeTOE13.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE13).setValue(A7789CMAgeTOE13);
A7770CMAgeTOD14 = edtCMAgeTOD14.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD14).setValue(A7770CMAgeTOD14);
A7771CMAgeTOD15 = edtCMAgeTOD15.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD15).setValue(A7771CMAgeTOD15);
A7772CMAgeTOD16 = edtCMAgeTOD16.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD16).setValue(A7772CMAgeTOD16);
A7790CMAgeTOE14 = edtCMAgeTOE14.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE14).setValue(A7790CMAgeTOE14);
A7791CMAgeTOE15 = edtCMAgeTOE15.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE15).setValue(A7791CMAgeTOE15);
A7792CMAgeTOE16 = edtCMAgeTOE16.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE16).setValue(A7792CMAgeTOE16);
A7773CMAgeTOD17 = edtCMAgeTOD17.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD17).setValue(A7773CMAgeTOD17);
A7793CMAgeTOE17 = edtCMAgeTOE17.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE17).setValue(A7793CMAgeTOE17);
A7774CMAgeTOD18 = edtCMAgeTOD18.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD18).setValue(A7774CMAgeTOD18);
A7775CMAgeTOD19 = edtCMAgeTOD19.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD19).setValue(A7775CMAgeTOD19);
A7776CMAgeTOD20 = edtCMAgeTOD20.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD20).setValue(A7776CMAgeTOD20);
A7794CMAgeTOE18 = edtCMAgeTOE18.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE18).setValue(A7794CMAgeTOE18);
A7795CMAgeTOE19 = edtCMAgeTOE19.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE19).setValue(A7795CMAgeTOE19);
A7796CMAgeTOE20 = edtCMAgeTOE20.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE20).setValue(A7796CMAgeTOE20);
A7777CMAgeTOD21 = edtCMAgeTOD21.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD21).setValue(A7777CMAgeTOD21);
A7797CMAgeTOE21 = edtCMAgeTOE21.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE21).setValue(A7797CMAgeTOE21);
A7778CMAgeTOD22 = edtCMAgeTOD22.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD22).setValue(A7778CMAgeTOD22);
A7779CMAgeTOD23 = edtCMAgeTOD23.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD23).setValue(A7779CMAgeTOD23);
A7780CMAgeTOD24 = edtCMAgeTOD24.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOD24).setValue(A7780CMAgeTOD24);
A7798CMAgeTOE22 = edtCMAgeTOE22.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE22).setValue(A7798CMAgeTOE22);
A7799CMAgeTOE23 = edtCMAgeTOE23.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE23).setValue(A7799CMAgeTOE23);
A7800CMAgeTOE24 = edtCMAgeTOE24.getValue();
((com.genexus.ui.GUIObject)edtCMAgeTOE24).setValue(A7800CMAgeTOE24);
// Eight of the nine Nec fields come from checkboxes. Nec06 is the exception and is read from an
// edit control.
A7801CMAgeNec01 = chkCMAgeNec01.getValue();
((com.genexus.ui.GUIObject)chkCMAgeNec01).setValue(A7801CMAgeNec01);
A7802CMAgeNec02 = chkCMAgeNec02.getValue();
((com.genexus.ui.GUIObject)chkCMAgeNec02).setValue(A7802CMAgeNec02);
A7803CMAgeNec03 = chkCMAgeNec03.getValue();
((com.genexus.ui.GUIObject)chkCMAgeNec03).setValue(A7803CMAgeNec03);
A7804CMAgeNec04 = chkCMAgeNec04.getValue();
((com.genexus.ui.GUIObject)chkCMAgeNec04).setValue(A7804CMAgeNec04);
A7805CMAgeNec05 = chkCMAgeNec05.getValue();
((com.genexus.ui.GUIObject)chkCMAgeNec05).setValue(A7805CMAgeNec05);
A7806CMAgeNec06 = edtCMAgeNec06.getValue();
((com.genexus.ui.GUIObject)edtCMAgeNec06).setValue(A7806CMAgeNec06);
A7807CMAgeNec07 = chkCMAgeNec07.getValue();
((com.genexus.ui.GUIObject)chkCMAgeNec07).setValue(A7807CMAgeNec07);
A7808CMAgeNec08 = chkCMAgeNec08.getValue();
((com.genexus.ui.GUIObject)chkCMAgeNec08).setValue(A7808CMAgeNec08);
A7809CMAgeNec09 = chkCMAgeNec09.getValue();
((com.genexus.ui.GUIObject)chkCMAgeNec09).setValue(A7809CMAgeNec09);
// The key is taken from its control like any other field, so Valid_Cmempcod compares whatever the
// user typed against K25CMEmpCod.
A25CMEmpCod = edtCMEmpCod.getValue();
((com.genexus.ui.GUIObject)edtCMEmpCod).setValue((long) A25CMEmpCod);
        }

        /// <summary>
        /// This and eventLevelContext only refresh fields from the controls. E12DX2 and E14DX2 call
        /// them first so that later steps work with what the form currently shows.
        /// </summary>
        protected void eventNoLevelContext()
        {
            ControlsToVariables();
        }

        public override void eventLevelContext( )
        {
            ControlsToVariables();
        }

        /// <summary>
        /// Resetting the level context changes no state in this class.
        /// </summary>
        protected void eventLevelResetContext()
        {
        }

        /// <summary>
        /// Has no body, so nothing is reloaded when a grid row is requested.
        /// </summary>
        protected void reloadGridRow( )
        {
        }

        /// <summary>
        /// Validates the company key. It reloads the record and takes a fresh change-tracking
        /// snapshot only when the key differs from the last one loaded or a previous load failed.
        /// It then clears IsConfirmed and refreshes the caption every time it runs.
        /// </summary>
        protected void Valid_Cmempcod()
        {
            // Example: K25CMEmpCod is 3 and geteqAfterKey is 0. Re-entering 3 skips the whole
            // block, so the earlier snapshot and the user's edits are kept. Entering 4 reloads the
            // record and takes a new snapshot.
            if ( ( A25CMEmpCod != K25CMEmpCod ) || ( geteqAfterKey == 1 ) )
            {
               // If an error is already pending on entry, no load is attempted and K25CMEmpCod
               // keeps its old value. The flag below then becomes 1, so the next validation
               // retries even for the same key.
               if ( AnyError == 0 )
               {
                  // The remembered key is updated before the load. A failed load therefore still
                  // records the new key, and geteqAfterKey = 1 is what forces the retry.
                  K25CMEmpCod = A25CMEmpCod;
                  getEqualNoModal();
                  VariablesToControls();
               }
               // geteqAfterKey is 0 only after an error-free pass. Any error sets it to 1, which
               // makes the key test above true on the next call regardless of the key.
               if ( AnyError == 0 )
               {
                  geteqAfterKey = 0;
               }
               else
               {
                  geteqAfterKey = 1;
               }
               // Saves the baseline that Valid_Cmagenec09 compares against, covering exactly the
               // same TOD, TOE and Nec fields. It is taken even when the load failed, in which
               // case the baseline is whatever the fields held at that moment.
               O7761CMAgeTOD01 = A7761CMAgeTOD01;
               O7762CMAgeTOD02 = A7762CMAgeTOD02;
               O7763CMAgeTOD03 = A7763CMAgeTOD03;
               O7764CMAgeTOD04 = A7764CMAgeTOD04;
               O7781CMAgeTOE01 = A7781CMAgeTOE01;
               O7782CMAgeTOE02 = A7782CMAgeTOE02;
               O7783CMAgeTOE03 = A7783CMAgeTOE03;
               O7784CMAgeTOE04 = A7784CMAgeTOE04;
               O7765CMAgeTOD09 = A7765CMAgeTOD09;
               O7766CMAgeTOD10 = A7766CMAgeTOD10;
               O7767CMAgeTOD11 = A7767CMAgeTOD11;
               O7768CMAgeTOD12 = A7768CMAgeTOD12;
               O7785CMAgeTOE09 = A7785CMAgeTOE09;
               O7786CMAgeTOE10 = A7786CMAgeTOE10;
               O7787CMAgeTOE11 = A7787CMAgeTOE11;
               O7788CMAgeTOE12 = A7788CMAgeTOE12;
               O7769CMAgeTOD13 = A7769CMAgeTOD13;
               O7770CMAgeTOD14 = A7770CMAgeTOD14;
               O7771CMAgeTOD15 = A7771CMAgeTOD15;
               O7772CMAgeTOD16 = A7772CMAgeTOD16;
               O7789CMAgeTOE13 = A7789CMAgeTOE13;
               O7790CMAgeTOE14 = A7790CMAgeTOE14;
               O7791CMAgeTOE15 = A7791CMAgeTOE15;
               O7792CMAgeTOE16 = A7792CMAgeTOE16;
               O7773CMAgeTOD17 = A7773CMAgeTOD17;
               O7774CMAgeTOD18 = A7774CMAgeTOD18;
               O7775CMAgeTOD19 = A7775CMAgeTOD19;
               O7776CMAgeTOD20 = A7776CMAgeTOD20;
               O7793CMAgeTOE17 = A7793CMAgeTOE17;
               O7794CMAgeTOE18 = A7794CMAgeTOE18;
               O7795CMAgeTOE19 = A7795CMAgeTOE19;
               O7796CMAgeTOE20 = A7796CMAgeTOE20;
               O7777CMAgeTOD21 = A7777CMAgeTOD21;
               O7778CMAgeTOD22 = A7778CMAgeTOD22;
               O7779CMAgeTOD23 = A7779CMAgeTOD23;
               O7780CMAgeTOD24 = A7780CMAgeTOD24;
               O7797CMAgeTOE21 = A7797CMAgeTOE21;
               O7798CMAgeTOE22 = A7798CMAgeTOE22;
               O7799CMAgeTOE23 = A7799CMAgeTOE23;
               O7800CMAgeTOE24 = A7800CMAgeTOE24;
               O7801CMAgeNec01 = A7801CMAgeNec01;
               O7802CMAgeNec02 = A7802CMAgeNec02;
               O7803CMAgeNec03 = A7803CMAgeNec03;
               O7804CMAgeNec04 = A7804CMAgeNec04;
               O7805CMAgeNec05 = A7805CMAgeNec05;
               O7806CMAgeNec06 = A7806CMAgeNec06;
               O7807CMAgeNec07 = A7807CMAgeNec07;
               O7808CMAgeNec08 = A7808CMAgeNec08;
               O7809CMAgeNec09 = A7809CMAgeNec09;
            }
            // Any pending confirmation is dropped after every key validation, whether or not the
            // record was reloaded.
            IsConfirmed = 0;
            /*  Sending validation outputs */
            set_caption( ) ;
         }

         /// <summary>
         /// This and the validators that follow for the other TOD and TOE slots and for Nec01 to
         /// Nec08 have no body. Changes to those fields are examined only once, in
         /// Valid_Cmagenec09.
         /// </summary>
         protected void Valid_Cmagetod01()
         {
         }

         protected void Valid_Cmagetoe01()
         {
         }

         protected void Valid_Cmagetod02()
         {
         }

         protected void Valid_Cmagetoe02()
         {
         }

         protected void Valid_Cmagetod03()
         {
         }

         protected void Valid_Cmagetoe03()
         {
         }

         protected void Valid_Cmagetod04()
         {
         }

         protected void Valid_Cmagetoe04()
         {
         }

         protected void Valid_Cmagetod09()
         {
         }

         protected void Valid_Cmagetoe09()
         {
         }

         protected void Valid_Cmagetod10()
         {
         }

         protected void Valid_Cmagetoe10()
         {
         }

         protected void Valid_Cmagetod11()
         {
         }

         protected void Valid_Cmagetoe11()
         {
         }

         protected void Valid_Cmagetod12()
         {
         }

         protected void Valid_Cmagetoe12()
         {
         }

         protected void Valid_Cmagetod13()
         {
         }

         protected void Valid_Cmagetoe13()
         {
         }

         protected void Valid_Cmagetod14()
         {
         }

         protected void Valid_Cmagetoe14()
         {
         }

         protected void Valid_Cmagetod15()
         {
         }

         protected void Valid_Cmagetoe15()
         {
         }

         protected void Valid_Cmagetod16()
         {
         }

         protected void Valid_Cmagetoe16()
         {
         }

         protected void Valid_Cmagetod17()
         {
         }

         protected void Valid_Cmagetoe17()
         {
         }

         protected void Valid_Cmagetod18()
         {
         }

         protected void Valid_Cmagetoe18()
         {
         }

         protected void Valid_Cmagetod19()
         {
         }

         protected void Valid_Cmagetoe19()
         {
         }

         protected void Valid_Cmagetod20()
         {
         }

         protected void Valid_Cmagetoe20()
         {
         }

         protected void Valid_Cmagetod21()
         {
         }

         protected void Valid_Cmagetoe21()
         {
         }

         protected void Valid_Cmagetod22()
         {
         }

         protected void Valid_Cmagetoe22()
         {
         }

         protected void Valid_Cmagetod23()
         {
         }

         protected void Valid_Cmagetoe23()
         {
         }

         protected void Valid_Cmagetod24()
         {
         }

         protected void Valid_Cmagetoe24()
         {
         }

         protected void Valid_Cmagenec01()
         {
         }

         protected void Valid_Cmagenec02()
         {
         }

         protected void Valid_Cmagenec03()
         {
         }

         protected void Valid_Cmagenec04()
         {
         }

         protected void Valid_Cmagenec06()
         {
         }

         protected void Valid_Cmagenec05()
         {
         }

         protected void Valid_Cmagenec07()
         {
         }

         protected void Valid_Cmagenec08()
         {
         }

         /// <summary>
         /// Runs as the last field validation and is where a changed update is sent to evlavo05g.
         /// </summary>
         protected void Valid_Cmagenec09()
         {
            // Logging runs only in update mode, and only when at least one of the 24 TOD/TOE slots
            // or the nine Nec fields differs from the snapshot taken when the record was loaded.
            // Comparison is by exact string, so any difference in spacing or case counts as a
            // change. In insert mode, or when nothing differs, evlavo05g is not called.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7761CMAgeTOD01, O7761CMAgeTOD01) != 0 ) || ( StringUtil.StrCmp(A7762CMAgeTOD02, O7762CMAgeTOD02) != 0 ) || ( StringUtil.StrCmp(A7763CMAgeTOD03, O7763CMAgeTOD03) != 0 ) || ( StringUtil.StrCmp(A7764CMAgeTOD04, O7764CMAgeTOD04) != 0 ) || ( StringUtil.StrCmp(A7781CMAgeTOE01, O7781CMAgeTOE01) != 0 ) || ( StringUtil.StrCmp(A7782CMAgeTOE02, O7782CMAgeTOE02) != 0 ) || ( StringUtil.StrCmp(A7783CMAgeTOE03, O7783CMAgeTOE03) != 0 ) || ( StringUtil.StrCmp(A7784CMAgeTOE04, O7784CMAgeTOE04) != 0 ) || ( StringUtil.StrCmp(A7765CMAgeTOD09, O7765CMAgeTOD09) != 0 ) || ( StringUtil.StrCmp(A7766CMAgeTOD10, O7766CMAgeTOD10) != 0 ) || ( StringUtil.StrCmp(A7767CMAgeTOD11, O7767CMAgeTOD11) != 0 ) || ( StringUtil.StrCmp(A7768CMAgeTOD12, O7768CMAgeTOD12) != 0 ) || ( StringUtil.StrCmp(A7785CMAgeTOE09, O7785CMAgeTOE09) != 0 ) || ( StringUtil.StrCmp(A7786CMAgeTOE10, O7786CMAgeTOE10) != 0 ) || ( StringUtil.StrCmp(A7787CMAgeTOE11, O7787CMAgeTOE11) != 0 ) || ( StringUtil.StrCmp(A7788CMAgeTOE12, O7788CMAgeTOE12) != 0 ) || ( StringUtil.StrCmp(A7769CMAgeTOD13, O7769CMAgeTOD13) != 0 ) || ( StringUtil.StrCmp(A7770CMAgeTOD14, O7770CMAgeTOD14) != 0 ) || ( StringUtil.StrCmp(A7771CMAgeTOD15, O7771CMAgeTOD15) != 0 ) || ( StringUtil.StrCmp(A7772CMAgeTOD16, O7772CMAgeTOD16) != 0 ) || ( StringUtil.StrCmp(A7789CMAgeTOE13, O7789CMAgeTOE13) != 0 ) || ( StringUtil.StrCmp(A7790CMAgeTOE14, O7790CMAgeTOE14) != 0 ) || ( StringUtil.StrCmp(A7791CMAgeTOE15, O7791CMAgeTOE15) != 0 ) || ( StringUtil.StrCmp(A7792CMAgeTOE16, O7792CMAgeTOE16) != 0 ) || ( StringUtil.StrCmp(A7773CMAgeTOD17, O7773CMAgeTOD17) != 0 ) || ( StringUtil.StrCmp(A7774CMAgeTOD18, O7774CMAgeTOD18) != 0 ) || ( StringUtil.StrCmp(A7775CMAgeTOD19, O7775CMAgeTOD19) != 0 ) || ( StringUtil.StrCmp(A7776CMAgeTOD20, O7776CMAgeTOD20) != 0 ) || ( StringUtil.StrCmp(A7793CMAgeTOE17, O7793CMAgeTOE17) != 0 ) || ( StringUtil.StrCmp(A7794CMAgeTOE18, O7794CMAgeTOE18) != 0 ) || ( StringUtil.StrCmp(A7795CMAgeTOE19, O7795CMAgeTOE19) != 0 ) || ( StringUtil.StrCmp(A7796CMAgeTOE20, O7796CMAgeTOE20) != 0 ) || ( StringUtil.StrCmp(A7777CMAgeTOD21, O7777CMAgeTOD21) != 0 ) || ( StringUtil.StrCmp(A7778CMAgeTOD22, O7778CMAgeTOD22) != 0 ) || ( StringUtil.StrCmp(A7779CMAgeTOD23, O7779CMAgeTOD23) != 0 ) || ( StringUtil.StrCmp(A7780CMAgeTOD24, O7780CMAgeTOD24) != 0 ) || ( StringUtil.StrCmp(A7797CMAgeTOE21, O7797CMAgeTOE21) != 0 ) || ( StringUtil.StrCmp(A7798CMAgeTOE22, O7798CMAgeTOE22) != 0 ) || ( StringUtil.StrCmp(A7799CMAgeTOE23, O7799CMAgeTOE23) != 0 ) || ( StringUtil.StrCmp(A7800CMAgeTOE24, O7800CMAgeTOE24) != 0 ) || ( StringUtil.StrCmp(A7801CMAgeNec01, O7801CMAgeNec01) != 0 ) || ( StringUtil.StrCmp(A7802CMAgeNec02, O7802CMAgeNec02) != 0 ) || ( StringUtil.StrCmp(A7803CMAgeNec03, O7803CMAgeNec03) != 0 ) || ( StringUtil.StrCmp(A7804CMAgeNec04, O7804CMAgeNec04) != 0 ) || ( StringUtil.StrCmp(A7805CMAgeNec05, O7805CMAgeNec05) != 0 ) || ( StringUtil.StrCmp(A7806CMAgeNec06, O7806CMAgeNec06) != 0 ) || ( StringUtil.StrCmp(A7807CMAgeNec07, O7807CMAgeNec07) != 0 ) || ( StringUtil.StrCmp(A7808CMAgeNec08, O7808CMAgeNec08) != 0 ) || ( StringUtil.StrCmp(A7809CMAgeNec09, O7809CMAgeNec09) != 0 ) ) )
            {
// The array is shared with evlavo05g, which may write back into it. Index 5 is an input only and is
// never read back.
this.args = new Object[] {AV9Ec,AV10FilCod,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,(short)4,AV7UsuNom};
// Loads evlavo05g from the fldcmpro assembly by class name, builds it with the context and remote
// handle, and invokes its execute method with args as the parameter list.
GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context,remoteHandle,base.context}, "execute", args);
// Values are copied back only when args is still a seven-element array. Slots 2 to 4 overwrite the
// record fields A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra, so the call can change record data
// as well as screen variables.
if (args!=null && args.Length==7) { AV9Ec = (short)args[0] ; AV10FilCod = (short)args[1] ; A7550CMAgeUsu = (string)args[2] ; A1739CMAgeDta = (DateTime)args[3] ; A1740CMAgeHra = (DateTime)args[4] ; AV7UsuNom = (string)args[6] ;}
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
            }
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         }

         /// <summary>
         /// No check is made on the user-name field.
         /// </summary>
         protected void Validv_Usunom()
         {
         }

         /// <summary>
         /// Start routine. It pulls the control values, asks evlavo68a for a window position, seeds
         /// company and branch from the record, and lets evlavo57a fill in the header. The reply in
         /// AV16OK then decides between closing the screen and showing the logo.
         /// </summary>
         protected void E12DX2( )
         {
            /* Start Routine */
            eventNoLevelContext();
            // The window's current size goes into the two slots that are later read back as a
            // position, so the same variables carry size out and position in.
            AV23ALTURA = (long)(this.getHeight());
            AV24LARGURA = (long)(this.getWidth());
// The current height and width go in under mode "C". Whatever evlavo68a returns in the same two slots
// is then applied as top and left.
this.args = new Object[] {"C",AV23ALTURA,AV24LARGURA};
// Same by-name invocation as for evlavo05g. If args no longer has three elements afterwards,
// AV23ALTURA and AV24LARGURA keep the height and width read above.
GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
if (args!=null && args.Length==3) { AV23ALTURA = (long)args[1] ; AV24LARGURA = (long)args[2] ;}
            // The returned height slot alone gates the move. Example: a reply of 120 and 300 gives
            // setTop(120) and setLeft(300). A reply of 0 in the first slot leaves the window where
            // it is, whatever the second slot holds. Both values are cast from long to int.
            if ( AV23ALTURA > 0 )
            {
               this.setTop((int) (AV23ALTURA));
               this.setLeft((int) (AV24LARGURA));
            }
            // Seeds company and branch from the record so evlavo57a receives them. evlavo57a may replace
            // both.
            AV9Ec = A25CMEmpCod;
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
            AV10FilCod = A26CMFilCod;
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
// Fourteen slots are passed. Slots 6 to 10 are literal empty strings and are never read back, and
// slot 11 carries AV16OK in and out. The copy-back below needs the array to keep exactly fourteen
// elements.
this.args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV32Pgmname,AV34Pgmdesc,"","","","","",AV16OK,AV11V1,AV7UsuNom};
GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
// Besides company and branch, the reply can replace the company name, the message text later used
// as the logo path, the program name and description, the OK flag, AV11V1 and the user name.
// AV34Pgmdesc is updated but shown in no control here.
if (args!=null && args.Length==14) { AV9Ec = (short)args[0] ; AV10FilCod = (short)args[1] ; AV8CMEmpNomFa = (string)args[2] ; Gx_msg = (string)args[3] ; AV32Pgmname = (string)args[4] ; AV34Pgmdesc = (string)args[5] ; AV16OK = (string)args[11] ; AV11V1 = (short)args[12] ; AV7UsuNom = (string)args[13] ;}
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV32Pgmname );
            ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV11V1) );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
            // "N" from evlavo57a closes the screen. If canCleanup returns false, nothing happens: the
            // screen stays open without a logo, and the key field stays visible.
            if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
            {
               // returnInSub is set before cleanup, so it is already true while cleanup runs. The
               // return ends the start routine, so nothing below runs on this path.
               if (this.canCleanup()) {
               returnInSub = true;
               cleanup();
               if (true) return;
               }
            }
            else
            {
               // Gx_msg carries the logo path returned by evlavo57a. It is converted to a URL and
               // then cleared so the path goes no further as a message. The key field is hidden
               // once the header is loaded.
               imgavLogotipo.setBitmap( Gx_msg );
               // The logo is set on the image control from the raw path first. The URL form is
               // kept separately in AV35Logotipo_GXI before Gx_msg is cleared.
               AV35Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg) ;
               Gx_msg = "";
               ((com.genexus.ui.GUIObject)edtCMEmpCod).setVisible( 0 );
            }
         }

         /// <summary>
         /// Enter routine. It closes the screen when canCleanup allows and does nothing otherwise,
         /// so the form stays open and no other work is done on enter here.
         /// </summary>
         protected void E11DX2( )
         {
            /* Enter Routine */
            if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
            if (true) return;
            }
         }

         /// <summary>
         /// Load routine. It refreshes fields from the controls first, then closes the screen in
         /// the same way as the enter routine whenever canCleanup returns true.
         /// </summary>
         protected void E14DX2( )
         {
            /* Load Routine */
            eventLevelContext();
            if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
            if (true) return;
            }
         }
    }
}
