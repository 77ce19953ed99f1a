/*
 * Part of the partial transaction class ttcr22b. It prepares the form outside modal editing, fills
 * audit fields and insert-mode defaults, and loads one record by its key into the A-prefixed
 * fields. standaloneNotModal locks a set of variable fields, stamps today's date and resets
 * Gx_BScreen to 0. standaloneModal overwrites the timestamp, program and user fields each time it
 * runs. Then, only when Gx_mode is "INS" and Gx_BScreen is 0, it fills blank fields with defaults
 * and pushes each one to its control. Load89230 reads cursor 2 using A4123CMTOPCod and its null
 * flag, which must be set first, copies the first row into the fields, and always finishes with
 * OnLoadActions89230.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using com.genexus.ui;
   public partial class ttcr22b : GXTransaction
   {
      /// <summary>
      /// Sets up the form's non-modal state: it makes seven variable fields read-only, records the
      /// current date in both Gx_date and the Today control, and clears Gx_BScreen.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // setEnabled(0) locks each of these variable controls, so the user cannot type into them.
         // Any value they show has to be assigned by code.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavMensagem.setEnabled(0);
         // The date comes from the execution context, not from a raw system call. The same value
         // is then written to edtavToday so that the field and the control agree.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // standaloneModal applies its insert defaults only while Gx_BScreen is 0. Resetting it
         // here lets a later standaloneModal call in "INS" mode fill blank fields again.
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Runs in every mode. The three audit assignments come first and have no condition. The
      /// default blocks after them fire only for an insert with Gx_BScreen at 0, and each one
      /// leaves any non-blank value untouched.
      /// </summary>
      public override void standaloneModal( )
      {
         // Written on every call. Any timestamp already in A4203CMTOPTST, including one copied
         // from the row by Load89230, is replaced by the context's current time.
         A4203CMTOPTST = DateTimeUtil.Now( context);
         // The program name and user name are taken from AV39Pgmname and AV17UsuNom as they stand
         // now. If those variables have not been set yet, the audit fields receive whatever they
         // hold, such as an empty string.
         A4207CMTOPPRG = AV39Pgmname;
         A4202CMTOPUSU = AV17UsuNom;
         // Every string default below uses the same three-part test: the mode is exactly "INS",
         // the field is empty after RTrim, and Gx_BScreen is 0. Because of RTrim, "   " counts as
         // blank. For example, A4209CMTOPISS = " " in "INS" becomes "N", while a value "S" is
         // kept, and in "UPD" nothing changes.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4209CMTOPISS)) && ( Gx_BScreen == 0 ) )
         {
            A4209CMTOPISS = "N";
            // The checkbox is updated right after the field, so the form shows the default that
            // will be stored.
            chkCMTOPISS.setValue(A4209CMTOPISS);
         }
         // Same pattern as above: a blank value on insert becomes "N" and is mirrored to its
         // checkbox.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4214CMTOPDsp)) && ( Gx_BScreen == 0 ) )
         {
            A4214CMTOPDsp = "N";
            chkCMTOPDsp.setValue(A4214CMTOPDsp);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4213CMTOPFrt)) && ( Gx_BScreen == 0 ) )
         {
            A4213CMTOPFrt = "N";
            chkCMTOPFrt.setValue(A4213CMTOPFrt);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4200CMTOPDsc)) && ( Gx_BScreen == 0 ) )
         {
            A4200CMTOPDsc = "N";
            chkCMTOPDsc.setValue(A4200CMTOPDsc);
         }
         // For this combo-backed field, a blank value becomes "N" and the combo is set to match.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4212CMTOPICMS)) && ( Gx_BScreen == 0 ) )
         {
            A4212CMTOPICMS = "N";
            cmbCMTOPICMS.setValue( A4212CMTOPICMS );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4274CMTOPSomFr)) && ( Gx_BScreen == 0 ) )
         {
            A4274CMTOPSomFr = "N";
            cmbCMTOPSomFr.setValue( A4274CMTOPSomFr );
         }
         // The blocks whose default is "" only change a whitespace-only value. For example, "  "
         // becomes "" and the combo is given the empty string, while a value that is already empty
         // stays empty.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5453CMTOPVrUn)) && ( Gx_BScreen == 0 ) )
         {
            A5453CMTOPVrUn = "";
            cmbCMTOPVrUn.setValue( A5453CMTOPVrUn );
         }
         // Same empty-string default, this time shown through a checkbox instead of a combo.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5993CMTOPMsgV)) && ( Gx_BScreen == 0 ) )
         {
            A5993CMTOPMsgV = "";
            chkCMTOPMsgV.setValue(A5993CMTOPMsgV);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A6902CMTOPDstIC)) && ( Gx_BScreen == 0 ) )
         {
            A6902CMTOPDstIC = "";
            chkCMTOPDstIC.setValue(A6902CMTOPDstIC);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8598CMTOPIcmPD)) && ( Gx_BScreen == 0 ) )
         {
            A8598CMTOPIcmPD = "";
            chkCMTOPIcmPD.setValue(A8598CMTOPIcmPD);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7459CMTOPUPis)) && ( Gx_BScreen == 0 ) )
         {
            A7459CMTOPUPis = "";
            cmbCMTOPUPis.setValue( A7459CMTOPUPis );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7460CMTOPUCof)) && ( Gx_BScreen == 0 ) )
         {
            A7460CMTOPUCof = "";
            cmbCMTOPUCof.setValue( A7460CMTOPUCof );
         }
         // The numeric defaults test for 0 and then assign 0, so the field keeps its value. The
         // visible effect is that the combo is handed 0, passed as a long, whenever an insert
         // starts with this field at zero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A8004CMTOPFinNF == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A8004CMTOPFinNF = 0;
            cmbCMTOPFinNF.setValue( (long)A8004CMTOPFinNF );
         }
         // Same zero test for A8989CMTOPIndPr. The field stays 0 and its combo is set to 0 as a
         // long.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A8989CMTOPIndPr == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A8989CMTOPIndPr = 0;
            cmbCMTOPIndPr.setValue( (long)A8989CMTOPIndPr );
         }
         // Same zero test for A9189CMTOPAvOpI, with its combo set to 0 as a long.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A9189CMTOPAvOpI == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A9189CMTOPAvOpI = 0;
            cmbCMTOPAvOpI.setValue( (long)A9189CMTOPAvOpI );
         }
         // The NST combos each follow the blank-to-"" rule. The series runs 00, 10, 20, 30, 40,
         // 41, 50, 51, 60, 61, 70, 90, and each block touches only its own field and combo.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5341CMTOPNST00)) && ( Gx_BScreen == 0 ) )
         {
            A5341CMTOPNST00 = "";
            cmbCMTOPNST00.setValue( A5341CMTOPNST00 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5342CMTOPNST10)) && ( Gx_BScreen == 0 ) )
         {
            A5342CMTOPNST10 = "";
            cmbCMTOPNST10.setValue( A5342CMTOPNST10 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5343CMTOPNST20)) && ( Gx_BScreen == 0 ) )
         {
            A5343CMTOPNST20 = "";
            cmbCMTOPNST20.setValue( A5343CMTOPNST20 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5344CMTOPNST30)) && ( Gx_BScreen == 0 ) )
         {
            A5344CMTOPNST30 = "";
            cmbCMTOPNST30.setValue( A5344CMTOPNST30 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5345CMTOPNST40)) && ( Gx_BScreen == 0 ) )
         {
            A5345CMTOPNST40 = "";
            cmbCMTOPNST40.setValue( A5345CMTOPNST40 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5346CMTOPNST41)) && ( Gx_BScreen == 0 ) )
         {
            A5346CMTOPNST41 = "";
            cmbCMTOPNST41.setValue( A5346CMTOPNST41 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5347CMTOPNST50)) && ( Gx_BScreen == 0 ) )
         {
            A5347CMTOPNST50 = "";
            cmbCMTOPNST50.setValue( A5347CMTOPNST50 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5348CMTOPNST51)) && ( Gx_BScreen == 0 ) )
         {
            A5348CMTOPNST51 = "";
            cmbCMTOPNST51.setValue( A5348CMTOPNST51 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5349CMTOPNST60)) && ( Gx_BScreen == 0 ) )
         {
            A5349CMTOPNST60 = "";
            cmbCMTOPNST60.setValue( A5349CMTOPNST60 );
         }
         // The 61 member of the series uses a field number outside the 53xx range of its
         // neighbours but is handled exactly like them.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A9818CMTOPNST61)) && ( Gx_BScreen == 0 ) )
         {
            A9818CMTOPNST61 = "";
            cmbCMTOPNST61.setValue( A9818CMTOPNST61 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5350CMTOPNST70)) && ( Gx_BScreen == 0 ) )
         {
            A5350CMTOPNST70 = "";
            cmbCMTOPNST70.setValue( A5350CMTOPNST70 );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5351CMTOPNST90)) && ( Gx_BScreen == 0 ) )
         {
            A5351CMTOPNST90 = "";
            cmbCMTOPNST90.setValue( A5351CMTOPNST90 );
         }
         // The remaining checkbox fields use the same blank-to-"" rule on insert.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A6856CMTOPCmpIC)) && ( Gx_BScreen == 0 ) )
         {
            A6856CMTOPCmpIC = "";
            chkCMTOPCmpIC.setValue(A6856CMTOPCmpIC);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A9290CMTOPBProU)) && ( Gx_BScreen == 0 ) )
         {
            A9290CMTOPBProU = "";
            chkCMTOPBProU.setValue(A9290CMTOPBProU);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A9291CMTOPTotTr)) && ( Gx_BScreen == 0 ) )
         {
            A9291CMTOPTotTr = "";
            chkCMTOPTotTr.setValue(A9291CMTOPTotTr);
         }
         // Unlike the "N" defaults above, a blank A4136CMTOPE_S on insert becomes "S", and its
         // combo is set to "S".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4136CMTOPE_S)) && ( Gx_BScreen == 0 ) )
         {
            A4136CMTOPE_S = "S";
            cmbCMTOPE_S.setValue( A4136CMTOPE_S );
         }
      }

      /// <summary>
      /// Fetches the record whose key is A4123CMTOPCod through cursor 2 and copies every selected
      /// column into the matching field. The key's null flag n4123CMTOPCod is passed alongside it,
      /// so both must be prepared before the call. RcdFound230 is only ever set to 1 here, never
      /// cleared, so a value left from earlier remains when no row is found.
      /// </summary>
      protected void Load89230( )
      {
         /* Using cursor T00894 */
         pr_default.execute(2, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
         // A status of 101 is treated as "no row". Any other status is taken as a hit and leads to
         // the field copies below.
         if ( (pr_default.getStatus(2) != 101) )
         {
            // Marks the record as found for callers that check RcdFound230 after this method
            // returns.
            RcdFound230 = 1;
            // Each buffer array is read at index 0, so only the first row the cursor returns is
            // used. Each assignment is independent, and their order does not affect the result.
            A9532CMTOPVlrTr = T00894_A9532CMTOPVlrTr[0];
            A9749CMTOPSelNF = T00894_A9749CMTOPSelNF[0];
            A9864CMTOPObsEE = T00894_A9864CMTOPObsEE[0];
            A9888CMTOPPerAl = T00894_A9888CMTOPPerAl[0];
            A5525CMTOPPeA40 = T00894_A5525CMTOPPeA40[0];
            A5526CMTOPPeA41 = T00894_A5526CMTOPPeA41[0];
            A5527CMTOPPeA50 = T00894_A5527CMTOPPeA50[0];
            A5528CMTOPPeA51 = T00894_A5528CMTOPPeA51[0];
            A5529CMTOPPeA60 = T00894_A5529CMTOPPeA60[0];
            A9820CMTOPPeA61 = T00894_A9820CMTOPPeA61[0];
            A5530CMTOPPeA70 = T00894_A5530CMTOPPeA70[0];
            A5531CMTOPPeA90 = T00894_A5531CMTOPPeA90[0];
            // This overwrites whatever standaloneModal may have put into A5993CMTOPMsgV, so after
            // a load the field holds the stored value, blank or not.
            A5993CMTOPMsgV = T00894_A5993CMTOPMsgV[0];
            A5994CMTOPCliFo = T00894_A5994CMTOPCliFo[0];
            A6425CMTOPREF = T00894_A6425CMTOPREF[0];
            A6451CMTOPEstNe = T00894_A6451CMTOPEstNe[0];
            A6788CMTOPCFEnt = T00894_A6788CMTOPCFEnt[0];
            A6791CMTOPSomIP = T00894_A6791CMTOPSomIP[0];
            A6856CMTOPCmpIC = T00894_A6856CMTOPCmpIC[0];
            A6857CMTOPAliIn = T00894_A6857CMTOPAliIn[0];
            A6902CMTOPDstIC = T00894_A6902CMTOPDstIC[0];
            A7459CMTOPUPis = T00894_A7459CMTOPUPis[0];
            A7460CMTOPUCof = T00894_A7460CMTOPUCof[0];
            // Numeric fields such as A8004CMTOPFinNF are loaded the same way. If they are later
            // edited in "INS" mode, the zero-default blocks in standaloneModal only act when they
            // are 0.
            A8004CMTOPFinNF = T00894_A8004CMTOPFinNF[0];
            A8268CMTOPMot20 = T00894_A8268CMTOPMot20[0];
            A8288CMTOPAImob = T00894_A8288CMTOPAImob[0];
            A8325CMTOPArrST = T00894_A8325CMTOPArrST[0];
            A8598CMTOPIcmPD = T00894_A8598CMTOPIcmPD[0];
            A8629CMTOPFilCo = T00894_A8629CMTOPFilCo[0];
            A8648CMTOPRegEs = T00894_A8648CMTOPRegEs[0];
            A8650CMTOPObs87 = T00894_A8650CMTOPObs87[0];
            A8748CMTOPIncNr = T00894_A8748CMTOPIncNr[0];
            A8769CMTOPIndFi = T00894_A8769CMTOPIndFi[0];
            A8813CMTOPPis00 = T00894_A8813CMTOPPis00[0];
            A8814CMTOPPis10 = T00894_A8814CMTOPPis10[0];
            A8815CMTOPPis20 = T00894_A8815CMTOPPis20[0];
            A8816CMTOPPis30 = T00894_A8816CMTOPPis30[0];
            A8817CMTOPPis40 = T00894_A8817CMTOPPis40[0];
            A8818CMTOPPis41 = T00894_A8818CMTOPPis41[0];
            A8819CMTOPPis50 = T00894_A8819CMTOPPis50[0];
            A8820CMTOPPis51 = T00894_A8820CMTOPPis51[0];
            A8821CMTOPPis60 = T00894_A8821CMTOPPis60[0];
            A9821CMTOPPis61 = T00894_A9821CMTOPPis61[0];
            A8822CMTOPPis70 = T00894_A8822CMTOPPis70[0];
            A8823CMTOPPis90 = T00894_A8823CMTOPPis90[0];
            A8824CMTOPPAl00 = T00894_A8824CMTOPPAl00[0];
            A8825CMTOPPAl10 = T00894_A8825CMTOPPAl10[0];
            A8826CMTOPPAl20 = T00894_A8826CMTOPPAl20[0];
            A8827CMTOPPAl30 = T00894_A8827CMTOPPAl30[0];
            A8828CMTOPPAl40 = T00894_A8828CMTOPPAl40[0];
            A8829CMTOPPAl41 = T00894_A8829CMTOPPAl41[0];
            A8830CMTOPPAl50 = T00894_A8830CMTOPPAl50[0];
            A8831CMTOPPAl51 = T00894_A8831CMTOPPAl51[0];
            A8832CMTOPPAl60 = T00894_A8832CMTOPPAl60[0];
            A9823CMTOPPAl61 = T00894_A9823CMTOPPAl61[0];
            A8833CMTOPPAl70 = T00894_A8833CMTOPPAl70[0];
            A8834CMTOPPAl90 = T00894_A8834CMTOPPAl90[0];
            A8835CMTOPCof00 = T00894_A8835CMTOPCof00[0];
            A8836CMTOPCof10 = T00894_A8836CMTOPCof10[0];
            A8837CMTOPCof20 = T00894_A8837CMTOPCof20[0];
            A8838CMTOPCof30 = T00894_A8838CMTOPCof30[0];
            A8839CMTOPCof40 = T00894_A8839CMTOPCof40[0];
            A8840CMTOPCof41 = T00894_A8840CMTOPCof41[0];
            A8841CMTOPCof50 = T00894_A8841CMTOPCof50[0];
            A8842CMTOPCof51 = T00894_A8842CMTOPCof51[0];
            A8843CMTOPCof60 = T00894_A8843CMTOPCof60[0];
            A9822CMTOPCof61 = T00894_A9822CMTOPCof61[0];
            A8844CMTOPCof70 = T00894_A8844CMTOPCof70[0];
            A8845CMTOPCof90 = T00894_A8845CMTOPCof90[0];
            A8846CMTOPCAl00 = T00894_A8846CMTOPCAl00[0];
            A8847CMTOPCAl10 = T00894_A8847CMTOPCAl10[0];
            A8848CMTOPCAl20 = T00894_A8848CMTOPCAl20[0];
            A8849CMTOPCAl30 = T00894_A8849CMTOPCAl30[0];
            A8850CMTOPCAl40 = T00894_A8850CMTOPCAl40[0];
            A8851CMTOPCAl41 = T00894_A8851CMTOPCAl41[0];
            A8852CMTOPCAl50 = T00894_A8852CMTOPCAl50[0];
            A8853CMTOPCAl51 = T00894_A8853CMTOPCAl51[0];
            A8854CMTOPCAl60 = T00894_A8854CMTOPCAl60[0];
            A9824CMTOPCAl61 = T00894_A9824CMTOPCAl61[0];
            A8855CMTOPCAl70 = T00894_A8855CMTOPCAl70[0];
            A8856CMTOPCAl90 = T00894_A8856CMTOPCAl90[0];
            A8859CMTOPPeFCP = T00894_A8859CMTOPPeFCP[0];
            A8935CMTOPMBc20 = T00894_A8935CMTOPMBc20[0];
            A8936CMTOPIPICS = T00894_A8936CMTOPIPICS[0];
            A8989CMTOPIndPr = T00894_A8989CMTOPIndPr[0];
            A9189CMTOPAvOpI = T00894_A9189CMTOPAvOpI[0];
            A9216CMTOPFS201 = T00894_A9216CMTOPFS201[0];
            A9217CMTOPFS202 = T00894_A9217CMTOPFS202[0];
            A9218CMTOPFC500 = T00894_A9218CMTOPFC500[0];
            A9219CMTOPFR500 = T00894_A9219CMTOPFR500[0];
            A9220CMTOPFS900 = T00894_A9220CMTOPFS900[0];
            A9221CMTOPFC00 = T00894_A9221CMTOPFC00[0];
            A9222CMTOPFC10 = T00894_A9222CMTOPFC10[0];
            A9223CMTOPFS10 = T00894_A9223CMTOPFS10[0];
            A9224CMTOPFC20 = T00894_A9224CMTOPFC20[0];
            A9225CMTOPFS30 = T00894_A9225CMTOPFS30[0];
            A9226CMTOPFC51 = T00894_A9226CMTOPFC51[0];
            A9227CMTOPFR60 = T00894_A9227CMTOPFR60[0];
            A9228CMTOPFC70 = T00894_A9228CMTOPFC70[0];
            A9229CMTOPFS70 = T00894_A9229CMTOPFS70[0];
            A9230CMTOPFC90 = T00894_A9230CMTOPFC90[0];
            A9231CMTOPFS90 = T00894_A9231CMTOPFS90[0];
            A9290CMTOPBProU = T00894_A9290CMTOPBProU[0];
            A9291CMTOPTotTr = T00894_A9291CMTOPTotTr[0];
            A4206CMTOPRedBC = T00894_A4206CMTOPRedBC[0];
            A4205CMTOPST = T00894_A4205CMTOPST[0];
            A4208CMTOPPISCO = T00894_A4208CMTOPPISCO[0];
            A4210CMTOPIPI = T00894_A4210CMTOPIPI[0];
            A4209CMTOPISS = T00894_A4209CMTOPISS[0];
            A4214CMTOPDsp = T00894_A4214CMTOPDsp[0];
            A4213CMTOPFrt = T00894_A4213CMTOPFrt[0];
            A4200CMTOPDsc = T00894_A4200CMTOPDsc[0];
            A4275CMTOPNFOri = T00894_A4275CMTOPNFOri[0];
            // The audit fields are loaded from the row here, but a later standaloneModal call
            // replaces A4202CMTOPUSU, A4203CMTOPTST and A4207CMTOPPRG with the current user, time
            // and program.
            A4202CMTOPUSU = T00894_A4202CMTOPUSU[0];
            A4203CMTOPTST = T00894_A4203CMTOPTST[0];
            A4207CMTOPPRG = T00894_A4207CMTOPPRG[0];
            A4257CMTOPObs1 = T00894_A4257CMTOPObs1[0];
            A4258CMTOPObs2 = T00894_A4258CMTOPObs2[0];
            A4135CMTOPDes = T00894_A4135CMTOPDes[0];
            A4215CMTOPCSTSE = T00894_A4215CMTOPCSTSE[0];
            A4204CMTopTip = T00894_A4204CMTopTip[0];
            A4211CMTopIntEs = T00894_A4211CMTopIntEs[0];
            A4246CMTOPCST00 = T00894_A4246CMTOPCST00[0];
            A4247CMTOPCST10 = T00894_A4247CMTOPCST10[0];
            A4248CMTOPCST20 = T00894_A4248CMTOPCST20[0];
            A4249CMTOPCST30 = T00894_A4249CMTOPCST30[0];
            A4250CMTOPCST40 = T00894_A4250CMTOPCST40[0];
            A4251CMTOPCST41 = T00894_A4251CMTOPCST41[0];
            A4252CMTOPCST50 = T00894_A4252CMTOPCST50[0];
            A4253CMTOPCST51 = T00894_A4253CMTOPCST51[0];
            A4254CMTOPCST60 = T00894_A4254CMTOPCST60[0];
            A9817CMTOPCST61 = T00894_A9817CMTOPCST61[0];
            A4255CMTOPCST70 = T00894_A4255CMTOPCST70[0];
            A4256CMTOPCST90 = T00894_A4256CMTOPCST90[0];
            A4259CMTOPObs3 = T00894_A4259CMTOPObs3[0];
            A4260CMTOPObs4 = T00894_A4260CMTOPObs4[0];
            A4261CMTOPObs5 = T00894_A4261CMTOPObs5[0];
            A4262CMTOPObs6 = T00894_A4262CMTOPObs6[0];
            A4212CMTOPICMS = T00894_A4212CMTOPICMS[0];
            A4201CMTOPVda = T00894_A4201CMTOPVda[0];
            // A4136CMTOPE_S is loaded like the others. Once it is non-blank, the "S" default in
            // standaloneModal no longer applies to it.
            A4136CMTOPE_S = T00894_A4136CMTOPE_S[0];
            A4263CMTOP00CSO = T00894_A4263CMTOP00CSO[0];
            A4264CMTOP10CSO = T00894_A4264CMTOP10CSO[0];
            A4265CMTOP20CSO = T00894_A4265CMTOP20CSO[0];
            A4266CMTOP30CSO = T00894_A4266CMTOP30CSO[0];
            A4267CMTOP40CSO = T00894_A4267CMTOP40CSO[0];
            A4268CMTOP41CSO = T00894_A4268CMTOP41CSO[0];
            A4269CMTOP50CSO = T00894_A4269CMTOP50CSO[0];
            A4270CMTOP51CSO = T00894_A4270CMTOP51CSO[0];
            A4271CMTOP60CSO = T00894_A4271CMTOP60CSO[0];
            A9825CMTOP61CSO = T00894_A9825CMTOP61CSO[0];
            A4272CMTOP70CSO = T00894_A4272CMTOP70CSO[0];
            A4273CMTOP90CSO = T00894_A4273CMTOP90CSO[0];
            A4216CMTopCalIm = T00894_A4216CMTopCalIm[0];
            A4199CMTopVdaSi = T00894_A4199CMTopVdaSi[0];
            A4274CMTOPSomFr = T00894_A4274CMTOPSomFr[0];
            A4276CMTopCSTPi = T00894_A4276CMTopCSTPi[0];
            A4277CMTopCSTCo = T00894_A4277CMTopCSTCo[0];
            A4278CMTopPerPi = T00894_A4278CMTopPerPi[0];
            A4279CMTopPerCo = T00894_A4279CMTopPerCo[0];
            A4280CMTopCupFi = T00894_A4280CMTopCupFi[0];
            A5341CMTOPNST00 = T00894_A5341CMTOPNST00[0];
            A5342CMTOPNST10 = T00894_A5342CMTOPNST10[0];
            A5343CMTOPNST20 = T00894_A5343CMTOPNST20[0];
            A5344CMTOPNST30 = T00894_A5344CMTOPNST30[0];
            A5345CMTOPNST40 = T00894_A5345CMTOPNST40[0];
            A5346CMTOPNST41 = T00894_A5346CMTOPNST41[0];
            A5347CMTOPNST50 = T00894_A5347CMTOPNST50[0];
            A5348CMTOPNST51 = T00894_A5348CMTOPNST51[0];
            A5349CMTOPNST60 = T00894_A5349CMTOPNST60[0];
            A9818CMTOPNST61 = T00894_A9818CMTOPNST61[0];
            A5350CMTOPNST70 = T00894_A5350CMTOPNST70[0];
            A5351CMTOPNST90 = T00894_A5351CMTOPNST90[0];
            A5372CMTOPPeR00 = T00894_A5372CMTOPPeR00[0];
            A5373CMTOPPeR10 = T00894_A5373CMTOPPeR10[0];
            A5374CMTOPPeR20 = T00894_A5374CMTOPPeR20[0];
            A5375CMTOPPeR30 = T00894_A5375CMTOPPeR30[0];
            A5376CMTOPPeR40 = T00894_A5376CMTOPPeR40[0];
            A5377CMTOPPeR41 = T00894_A5377CMTOPPeR41[0];
            A5378CMTOPPeR50 = T00894_A5378CMTOPPeR50[0];
            A5379CMTOPPeR51 = T00894_A5379CMTOPPeR51[0];
            A5380CMTOPPeR60 = T00894_A5380CMTOPPeR60[0];
            A5381CMTOPPeR70 = T00894_A5381CMTOPPeR70[0];
            A5382CMTOPPeR90 = T00894_A5382CMTOPPeR90[0];
            A5383CMTOPPeI00 = T00894_A5383CMTOPPeI00[0];
            A5384CMTOPPeI10 = T00894_A5384CMTOPPeI10[0];
            A5385CMTOPPeI20 = T00894_A5385CMTOPPeI20[0];
            A5386CMTOPPeI30 = T00894_A5386CMTOPPeI30[0];
            A5387CMTOPPeI40 = T00894_A5387CMTOPPeI40[0];
            A5388CMTOPPeI41 = T00894_A5388CMTOPPeI41[0];
            A5389CMTOPPeI50 = T00894_A5389CMTOPPeI50[0];
            A5390CMTOPPeI51 = T00894_A5390CMTOPPeI51[0];
            A5391CMTOPPeI60 = T00894_A5391CMTOPPeI60[0];
            A9819CMTOPPeI61 = T00894_A9819CMTOPPeI61[0];
            A5392CMTOPPeI70 = T00894_A5392CMTOPPeI70[0];
            A5393CMTOPPeI90 = T00894_A5393CMTOPPeI90[0];
            A5410CMTOPIcmDi = T00894_A5410CMTOPIcmDi[0];
            A5447CMTOPDifAl = T00894_A5447CMTOPDifAl[0];
            A5453CMTOPVrUn = T00894_A5453CMTOPVrUn[0];
            A5521CMTOPPeA00 = T00894_A5521CMTOPPeA00[0];
            A5522CMTOPPeA10 = T00894_A5522CMTOPPeA10[0];
            A5523CMTOPPeA20 = T00894_A5523CMTOPPeA20[0];
            A5524CMTOPPeA30 = T00894_A5524CMTOPPeA30[0];
            // ZM89230 is called only after every column has been copied, so it sees the full
            // loaded record. It receives the fixed argument -111, and it is skipped when no row
            // was found.
            ZM89230( -111) ;
         }
         // The cursor is closed on both paths, found or not, so cursor 2 is released before the
         // load actions run.
         pr_default.close(2);
         // OnLoadActions89230 runs even when no row was found. In that case it works with whatever
         // values the fields held before this call.
         OnLoadActions89230( ) ;
      }
   }
}
