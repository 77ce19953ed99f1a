/*
 * Loads one ttpo012 record, keeps a snapshot of its values, and derives its display values, keyed
 * by A5018POEmpCod, A5032PODtaMov and A5093POCxaPer. Load9V295 reads the row through cursor 10
 * into the A fields and then calls ZM9V295(-67), so the Z fields hold the values as read.
 * standaloneNotModal disables read-only controls, checks that the company exists, and fills
 * per-company, per-date values through ppo030, cursor 9 and ppo021b. standaloneModal recomputes
 * totals from the A fields and hides controls whose value is zero. The methods share the class's
 * A, Z, n and GXt_ fields, and edit controls are refreshed after every external call that takes
 * the key fields by ref.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   public partial class ttpo012 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies field values into the Z fields, with GX_JID choosing the source. With 67 or 0 it
      /// copies the non-key columns, taken from the T009V9 buffers outside insert mode and from the
      /// A fields in insert mode. With -67 it copies every A field, including the key fields and
      /// A5069POCxa1TotC. Any other value leaves the Z fields unchanged.
      /// </summary>
      protected void ZM9V295( short GX_JID )
      {
         // This branch never touches the key fields (Z5018, Z5032, Z5093) or Z5069POCxa1TotC; only
         // the -67 branch copies those.
         if ( ( GX_JID == 67 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from row 0 of the T009V9 buffers. This method
            // does not execute that cursor, so the buffers must already hold the row for the
            // current key when it is called.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z5063POCxa1DinC = T009V9_A5063POCxa1DinC[0];
               Z5064POCxa1Prz = T009V9_A5064POCxa1Prz[0];
               Z9712POCxa1CarC = T009V9_A9712POCxa1CarC[0];
               Z9713POCxa1CarD = T009V9_A9713POCxa1CarD[0];
               Z9714POCxa1Pix = T009V9_A9714POCxa1Pix[0];
               Z5065POCxa1CorP = T009V9_A5065POCxa1CorP[0];
               Z5066POCxa1Req = T009V9_A5066POCxa1Req[0];
               Z5067POCxa1Lub = T009V9_A5067POCxa1Lub[0];
               Z5070POCxa1TrcA = T009V9_A5070POCxa1TrcA[0];
               Z5071POCxa1Cad = T009V9_A5071POCxa1Cad[0];
               Z5074POCxa1DCx = T009V9_A5074POCxa1DCx[0];
               Z5075POCxa1TPAn = T009V9_A5075POCxa1TPAn[0];
               Z5076POCxa1TRP = T009V9_A5076POCxa1TRP[0];
               Z5078POCxa1Pre = T009V9_A5078POCxa1Pre[0];
               Z5079POCxa1VlrR = T009V9_A5079POCxa1VlrR[0];
               Z5080POCxa1VlrE = T009V9_A5080POCxa1VlrE[0];
               Z5081POCxa1VlrS = T009V9_A5081POCxa1VlrS[0];
               Z5082POCxa1VlrV = T009V9_A5082POCxa1VlrV[0];
               Z5083POCxa1ChqC = T009V9_A5083POCxa1ChqC[0];
               Z5084POCxa1VlrD = T009V9_A5084POCxa1VlrD[0];
               Z5085POCxa1VDR = T009V9_A5085POCxa1VDR[0];
               Z5086POCxa1VDV = T009V9_A5086POCxa1VDV[0];
               Z7447POCxa1DspV = T009V9_A7447POCxa1DspV[0];
               Z9156POCxa1TrsL = T009V9_A9156POCxa1TrsL[0];
               Z5088POCxa1VlrC = T009V9_A5088POCxa1VlrC[0];
               Z5089POCxa1PrzC = T009V9_A5089POCxa1PrzC[0];
               Z7311POCxa1CofV = T009V9_A7311POCxa1CofV[0];
               Z7312POCxa1Vlr_ = T009V9_A7312POCxa1Vlr_[0];
               Z7350POCxa1RecC = T009V9_A7350POCxa1RecC[0];
               Z7360POCxa1RecR = T009V9_A7360POCxa1RecR[0];
               Z7404POCXa1LucC = T009V9_A7404POCXa1LucC[0];
               Z7405POCXa1LucO = T009V9_A7405POCXa1LucO[0];
               Z7448POCxa1DspD = T009V9_A7448POCxa1DspD[0];
               Z7450POCxa1Msg1 = T009V9_A7450POCxa1Msg1[0];
               Z7451POCxa1Msg2 = T009V9_A7451POCxa1Msg2[0];
               Z7452POCxa1Msg3 = T009V9_A7452POCxa1Msg3[0];
               Z7453POCxa1Msg4 = T009V9_A7453POCxa1Msg4[0];
               Z7454POCxa1Msg5 = T009V9_A7454POCxa1Msg5[0];
               Z7545POCxa1VlrB = T009V9_A7545POCxa1VlrB[0];
               Z7547POCxa1VlBo = T009V9_A7547POCxa1VlBo[0];
               Z7620POCxa1PrzD = T009V9_A7620POCxa1PrzD[0];
               Z9101POCxa1Qt2 = T009V9_A9101POCxa1Qt2[0];
               Z9102POCxa1Qt5 = T009V9_A9102POCxa1Qt5[0];
               Z9103POCxa1Qt10 = T009V9_A9103POCxa1Qt10[0];
               Z9104POCxa1Qt20 = T009V9_A9104POCxa1Qt20[0];
               Z9105POCxa1Qt50 = T009V9_A9105POCxa1Qt50[0];
               Z9106POCxa1Qt_1 = T009V9_A9106POCxa1Qt_1[0];
               Z9107POCxa1VlMo = T009V9_A9107POCxa1VlMo[0];
               Z9108POCxa1VlCh = T009V9_A9108POCxa1VlCh[0];
            }
            else
            {
               // In insert mode there is no stored row, so the Z fields take the current A values
               // instead.
               Z5063POCxa1DinC = A5063POCxa1DinC;
               Z5064POCxa1Prz = A5064POCxa1Prz;
               Z9712POCxa1CarC = A9712POCxa1CarC;
               Z9713POCxa1CarD = A9713POCxa1CarD;
               Z9714POCxa1Pix = A9714POCxa1Pix;
               Z5065POCxa1CorP = A5065POCxa1CorP;
               Z5066POCxa1Req = A5066POCxa1Req;
               Z5067POCxa1Lub = A5067POCxa1Lub;
               Z5070POCxa1TrcA = A5070POCxa1TrcA;
               Z5071POCxa1Cad = A5071POCxa1Cad;
               Z5074POCxa1DCx = A5074POCxa1DCx;
               Z5075POCxa1TPAn = A5075POCxa1TPAn;
               Z5076POCxa1TRP = A5076POCxa1TRP;
               Z5078POCxa1Pre = A5078POCxa1Pre;
               Z5079POCxa1VlrR = A5079POCxa1VlrR;
               Z5080POCxa1VlrE = A5080POCxa1VlrE;
               Z5081POCxa1VlrS = A5081POCxa1VlrS;
               Z5082POCxa1VlrV = A5082POCxa1VlrV;
               Z5083POCxa1ChqC = A5083POCxa1ChqC;
               Z5084POCxa1VlrD = A5084POCxa1VlrD;
               Z5085POCxa1VDR = A5085POCxa1VDR;
               Z5086POCxa1VDV = A5086POCxa1VDV;
               Z7447POCxa1DspV = A7447POCxa1DspV;
               Z9156POCxa1TrsL = A9156POCxa1TrsL;
               Z5088POCxa1VlrC = A5088POCxa1VlrC;
               Z5089POCxa1PrzC = A5089POCxa1PrzC;
               Z7311POCxa1CofV = A7311POCxa1CofV;
               Z7312POCxa1Vlr_ = A7312POCxa1Vlr_;
               Z7350POCxa1RecC = A7350POCxa1RecC;
               Z7360POCxa1RecR = A7360POCxa1RecR;
               Z7404POCXa1LucC = A7404POCXa1LucC;
               Z7405POCXa1LucO = A7405POCXa1LucO;
               Z7448POCxa1DspD = A7448POCxa1DspD;
               Z7450POCxa1Msg1 = A7450POCxa1Msg1;
               Z7451POCxa1Msg2 = A7451POCxa1Msg2;
               Z7452POCxa1Msg3 = A7452POCxa1Msg3;
               Z7453POCxa1Msg4 = A7453POCxa1Msg4;
               Z7454POCxa1Msg5 = A7454POCxa1Msg5;
               Z7545POCxa1VlrB = A7545POCxa1VlrB;
               Z7547POCxa1VlBo = A7547POCxa1VlBo;
               Z7620POCxa1PrzD = A7620POCxa1PrzD;
               Z9101POCxa1Qt2 = A9101POCxa1Qt2;
               Z9102POCxa1Qt5 = A9102POCxa1Qt5;
               Z9103POCxa1Qt10 = A9103POCxa1Qt10;
               Z9104POCxa1Qt20 = A9104POCxa1Qt20;
               Z9105POCxa1Qt50 = A9105POCxa1Qt50;
               Z9106POCxa1Qt_1 = A9106POCxa1Qt_1;
               Z9107POCxa1VlMo = A9107POCxa1VlMo;
               Z9108POCxa1VlCh = A9108POCxa1VlCh;
            }
         }
         // Load9V295 uses this branch right after it fills the A fields from cursor 10, so the
         // snapshot matches the row just read, keys included.
         if ( GX_JID == -67 )
         {
            Z5032PODtaMov = A5032PODtaMov;
            Z5093POCxaPer = A5093POCxaPer;
            Z5063POCxa1DinC = A5063POCxa1DinC;
            Z5064POCxa1Prz = A5064POCxa1Prz;
            Z9712POCxa1CarC = A9712POCxa1CarC;
            Z9713POCxa1CarD = A9713POCxa1CarD;
            Z9714POCxa1Pix = A9714POCxa1Pix;
            Z5065POCxa1CorP = A5065POCxa1CorP;
            Z5066POCxa1Req = A5066POCxa1Req;
            Z5067POCxa1Lub = A5067POCxa1Lub;
            Z5070POCxa1TrcA = A5070POCxa1TrcA;
            Z5071POCxa1Cad = A5071POCxa1Cad;
            Z5074POCxa1DCx = A5074POCxa1DCx;
            Z5075POCxa1TPAn = A5075POCxa1TPAn;
            Z5076POCxa1TRP = A5076POCxa1TRP;
            Z5078POCxa1Pre = A5078POCxa1Pre;
            Z5079POCxa1VlrR = A5079POCxa1VlrR;
            Z5080POCxa1VlrE = A5080POCxa1VlrE;
            Z5081POCxa1VlrS = A5081POCxa1VlrS;
            Z5082POCxa1VlrV = A5082POCxa1VlrV;
            Z5083POCxa1ChqC = A5083POCxa1ChqC;
            Z5084POCxa1VlrD = A5084POCxa1VlrD;
            Z5085POCxa1VDR = A5085POCxa1VDR;
            Z5086POCxa1VDV = A5086POCxa1VDV;
            Z7447POCxa1DspV = A7447POCxa1DspV;
            Z9156POCxa1TrsL = A9156POCxa1TrsL;
            Z5088POCxa1VlrC = A5088POCxa1VlrC;
            Z5089POCxa1PrzC = A5089POCxa1PrzC;
            Z7311POCxa1CofV = A7311POCxa1CofV;
            Z7312POCxa1Vlr_ = A7312POCxa1Vlr_;
            Z7350POCxa1RecC = A7350POCxa1RecC;
            Z7360POCxa1RecR = A7360POCxa1RecR;
            Z7404POCXa1LucC = A7404POCXa1LucC;
            Z7405POCXa1LucO = A7405POCXa1LucO;
            Z7448POCxa1DspD = A7448POCxa1DspD;
            Z7450POCxa1Msg1 = A7450POCxa1Msg1;
            Z7451POCxa1Msg2 = A7451POCxa1Msg2;
            Z7452POCxa1Msg3 = A7452POCxa1Msg3;
            Z7453POCxa1Msg4 = A7453POCxa1Msg4;
            Z7454POCxa1Msg5 = A7454POCxa1Msg5;
            Z7545POCxa1VlrB = A7545POCxa1VlrB;
            Z7547POCxa1VlBo = A7547POCxa1VlBo;
            Z7620POCxa1PrzD = A7620POCxa1PrzD;
            Z9101POCxa1Qt2 = A9101POCxa1Qt2;
            Z9102POCxa1Qt5 = A9102POCxa1Qt5;
            Z9103POCxa1Qt10 = A9103POCxa1Qt10;
            Z9104POCxa1Qt20 = A9104POCxa1Qt20;
            Z9105POCxa1Qt50 = A9105POCxa1Qt50;
            Z9106POCxa1Qt_1 = A9106POCxa1Qt_1;
            Z9107POCxa1VlMo = A9107POCxa1VlMo;
            Z9108POCxa1VlCh = A9108POCxa1VlCh;
            Z5018POEmpCod = A5018POEmpCod;
            Z5069POCxa1TotC = A5069POCxa1TotC;
         }
      }

      /// <summary>
      /// Prepares the screen for the current key, whatever the mode. It disables the computed or
      /// read-only edit controls and validates the company. It then fetches three values through
      /// ppo030, the stored A5069POCxa1TotC through cursor 9, and two values through ppo021b. Each
      /// later step reads A5018POEmpCod and A5032PODtaMov, so these must be set before the call.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((com.genexus.ui.GUIObject)edtPOCxa1VDR).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1VDV).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1VlrC).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1VlrV).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1VlrS).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1CorP).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1VlrE).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1Vlr_).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1RecC).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1TrsL).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1RecR).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1RecT).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPocxa1reccar).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPocxa2qtd).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPocxa2vlr).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtPOCxa1DCx).setEnabled(0);
         // Gx_date is refreshed on every call, so it always reflects the day of the current call,
         // not the day the form opened.
         Gx_date = DateTimeUtil.Today( context) ;
         // Cursor 8 looks up the company by A5018POEmpCod alone. Status 101 is the case in which
         // the code reports "Não existe 'Empresas'.".
         pr_default.execute(8, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(8) == 101) )
         {
            // The error sets AnyError and sanomodError and moves focus to the company combo. The
            // method does not return here, so the ppo030 and ppo021b calls below still run with
            // the unmatched company code.
            pushError("Não existe 'Empresas'.");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
            sanomodError = 1;
         }
         // The cursor is closed on both the found and the not-found path, so it can be executed
         // again on the next call.
         pr_default.close(8);
         GXAPOCXAPER_html9V295( A5018POEmpCod) ;
         // The output argument is seeded with the current A7610POCxa1BM_L. Because it is passed by
         // ref, A7610 keeps its old value if ppo030 leaves that argument unchanged. The three
         // zeroed decimals and the integer pair (0, 2) are the inputs of this first call.
         GXt_decimal2 = A7610POCxa1BM_L;
         GXt_decimal3 = 0;
         GXt_decimal4 = 0;
         GXt_decimal5 = 0;
         GXt_int1 = 0;
         GXt_int6 = 2;
         // Company and date are passed by ref, and the date appears twice, so ppo030 can change
         // them. The setValue calls after it push the possibly changed values back to the
         // dynPOEmpCod and edtPODtaMov controls.
         new ppo030(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5032PODtaMov, ref A5032PODtaMov, ref GXt_decimal3, ref GXt_decimal4, ref GXt_decimal5, ref GXt_int1, ref GXt_int6, ref GXt_decimal2) ;
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue((long)A5018POEmpCod);
         edtPODtaMov.setValue(A5032PODtaMov);
         edtPODtaMov.setValue(A5032PODtaMov);
         // The result is read from the last ref argument only after the call returns. Reordering
         // these steps would copy the seed value instead.
         A7610POCxa1BM_L = GXt_decimal2;
         // The same pattern fills A7609POCxa1BM_V. The only input that differs from the other two
         // calls is the integer pair, here (0, 1).
         GXt_decimal5 = A7609POCxa1BM_V;
         GXt_decimal4 = 0;
         GXt_decimal3 = 0;
         GXt_decimal2 = 0;
         GXt_int6 = 0;
         GXt_int1 = 1;
         new ppo030(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5032PODtaMov, ref A5032PODtaMov, ref GXt_decimal4, ref GXt_decimal3, ref GXt_decimal2, ref GXt_int6, ref GXt_int1, ref GXt_decimal5) ;
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue((long)A5018POEmpCod);
         edtPODtaMov.setValue(A5032PODtaMov);
         edtPODtaMov.setValue(A5032PODtaMov);
         A7609POCxa1BM_V = GXt_decimal5;
         // The third ppo030 call fills A7608POCxa1BM_Q with the integer pair (0, 0). The GXt_
         // temporaries are reused, so each one is reset before every call.
         GXt_decimal5 = A7608POCxa1BM_Q;
         GXt_decimal4 = 0;
         GXt_decimal3 = 0;
         GXt_decimal2 = 0;
         GXt_int6 = 0;
         GXt_int1 = 0;
         new ppo030(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5032PODtaMov, ref A5032PODtaMov, ref GXt_decimal4, ref GXt_decimal3, ref GXt_decimal2, ref GXt_int6, ref GXt_int1, ref GXt_decimal5) ;
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue((long)A5018POEmpCod);
         edtPODtaMov.setValue(A5032PODtaMov);
         edtPODtaMov.setValue(A5032PODtaMov);
         A7608POCxa1BM_Q = GXt_decimal5;
         // Cursor 9 reads A5069POCxa1TotC for the full key: company, date and A5093POCxa1CaxaPer.
         pr_default.execute(9, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
         if ( (pr_default.getStatus(9) != 101) )
         {
            A5069POCxa1TotC = T009V12_A5069POCxa1TotC[0];
            n5069POCxa1TotC = T009V12_n5069POCxa1TotC[0];
         }
         else
         {
            // With no matching row, the total defaults to 0 and is shown in edtPOCxa1TotC. On a
            // hit the control is not updated here.
            A5069POCxa1TotC = 0;
            edtPOCxa1TotC.setValue(A5069POCxa1TotC);
            n5069POCxa1TotC = false;
         }
         // O5069POCxa1TotC keeps the total as fetched, and Load9V295 later copies it into
         // X5069POCxa1TotC.
         O5069POCxa1TotC = A5069POCxa1TotC;
         // The companion flag is forced to false on both paths, which overrides the value read
         // from T009V12_n5069POCxa1TotC when a row is found.
         n5069POCxa1TotC = false;
         pr_default.close(9);
         // ppo021b is called twice with the same key and a different integer flag. Flag 1 fills
         // A7607POCxa1QtdC and flag 0 fills A7546POCxa1VlrP. Each output is seeded with its
         // current value, as with ppo030.
         GXt_decimal5 = A7607POCxa1QtdC;
         GXt_int6 = 1;
         new ppo021b(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5093POCxaPer, ref A5032PODtaMov, ref GXt_int6, ref GXt_decimal5) ;
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue((long)A5018POEmpCod);
         ((com.genexus.ui.GUIObject)dynPOCxaPer).setValue((long)A5093POCxaPer);
         // The key fields went to ppo021b by ref, so all three controls are refreshed after each
         // call.
         edtPODtaMov.setValue(A5032PODtaMov);
         A7607POCxa1QtdC = GXt_decimal5;
         GXt_decimal5 = A7546POCxa1VlrP;
         GXt_int6 = 0;
         new ppo021b(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5093POCxaPer, ref A5032PODtaMov, ref GXt_int6, ref GXt_decimal5) ;
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue((long)A5018POEmpCod);
         ((com.genexus.ui.GUIObject)dynPOCxaPer).setValue((long)A5093POCxaPer);
         edtPODtaMov.setValue(A5032PODtaMov);
         A7546POCxa1VlrP = GXt_decimal5;
      }

      /// <summary>
      /// Recomputes values derived from the loaded A fields and adjusts control visibility. It
      /// assumes the A fields already hold the record, for example after Load9V295. Controls are
      /// only ever hidden here and never shown again, so after a zero value they stay hidden for
      /// later records on the same form.
      /// </summary>
      public override void standaloneModal( )
      {
         // Example: A9713POCxa1CarD = 40 and A9712POCxa1CarC = 60 give A9715POCxa1CarT = 100.
         A9715POCxa1CarT = (decimal)(A9713POCxa1CarD+A9712POCxa1CarC);
         // When A5065POCxa1CorP is exactly zero, three controls are hidden: the lblTxtcorrecoes
         // label, the bttBtcor button and the edtPOCxa1CorP field.
         if ( A5065POCxa1CorP == Convert.ToDecimal( 0 )) {
            lblTxtcorrecoes.setGXVisible(0);
         }
         if ( A5065POCxa1CorP == Convert.ToDecimal( 0 )) {
            bttBtcor.setGXVisible(0);
         }
         if ( A5065POCxa1CorP == Convert.ToDecimal( 0 )) {
            ((com.genexus.ui.GUIObject)edtPOCxa1CorP).setVisible(0);
         }
         // ppo023z receives the company, A5074POCxa1DCx by ref and an empty string. Its decimal
         // result becomes A9946POCxa1DscP. Because A9946 seeds the argument, A9946 stays unchanged
         // if ppo023z leaves it alone.
         GXt_decimal5 = A9946POCxa1DscP;
         GXt_char7 = "";
         new ppo023z(context, remoteHandle, base.context).execute( ref A5018POEmpCod, ref A5074POCxa1DCx, ref GXt_char7, ref GXt_decimal5) ;
         ((com.genexus.ui.GUIObject)dynPOEmpCod).setValue((long)A5018POEmpCod);
         // A5074POCxa1DCx may have been changed by ppo023z, so it is redisplayed, and its
         // companion flag is set to false.
         edtPOCxa1DCx.setValue(A5074POCxa1DCx);
         n5074POCxa1DCx = false;
         A9946POCxa1DscP = GXt_decimal5;
         edtPOCxa1DscP.setValue(A9946POCxa1DscP);
         // When A5088POCxa1VlrC is zero, the lblCcancelamento label, the bttBtcan button and the
         // edtPOCxa1VlrC field are hidden, following the same rule as the CorP group above.
         if ( A5088POCxa1VlrC == Convert.ToDecimal( 0 )) {
            lblCcancelamento.setGXVisible(0);
         }
         if ( A5088POCxa1VlrC == Convert.ToDecimal( 0 )) {
            bttBtcan.setGXVisible(0);
         }
         if ( A5088POCxa1VlrC == Convert.ToDecimal( 0 )) {
            ((com.genexus.ui.GUIObject)edtPOCxa1VlrC).setVisible(0);
         }
         // AV22POCxa1RecCar mirrors A7350POCxa1RecC for the edtavPocxa1reccar variable control.
         AV22POCxa1RecCar = A7350POCxa1RecC;
         edtavPocxa1reccar.setValue(AV22POCxa1RecCar);
         // Example: A7360POCxa1RecR = 150 and A7350POCxa1RecC = 50 give A7361POCxa1RecT = 200.
         A7361POCxa1RecT = (decimal)(A7360POCxa1RecR+A7350POCxa1RecC);
         edtPOCxa1RecT.setValue(A7361POCxa1RecT);
         // A7406POCxa1LucT is the sum of A7404POCXa1LucC and A7405POCXa1LucO. It is computed here
         // but not shown in any control by this method.
         A7406POCxa1LucT = (decimal)(A7404POCXa1LucC+A7405POCXa1LucO);
         // Each count is multiplied by a fixed factor: 2, 5, 10, 20, 50 and, for Qt_1, 100.
         // Example: A9101POCxa1Qt2 = 3 gives A9109POCxa1Vl2 = 6, and A9106POCxa1Qt_1 = 2 gives
         // A9114POCxa1Vl_1 = 200.
         A9109POCxa1Vl2 = (decimal)(A9101POCxa1Qt2*2);
         A9110POCxa1Vl5 = (decimal)(A9102POCxa1Qt5*5);
         A9111POCxa1Vl10 = (decimal)(A9103POCxa1Qt10*10);
         A9112POCxa1Vl20 = (decimal)(A9104POCxa1Qt20*20);
         A9113POCxa1Vl50 = (decimal)(A9105POCxa1Qt50*50);
         A9114POCxa1Vl_1 = (decimal)(A9106POCxa1Qt_1*100);
         // The sum covers the six products plus A9108POCxa1VlCh. Example: Vl2 = 6, Vl5 = 10, Vl_1
         // = 200, the others 0 and VlCh = 12.50 give A9115POCxa1Vl99 = 228.50.
         A9115POCxa1Vl99 = (decimal)(A9109POCxa1Vl2+A9110POCxa1Vl5+A9111POCxa1Vl10+A9112POCxa1Vl20+A9113POCxa1Vl50+A9114POCxa1Vl_1+A9108POCxa1VlCh);
         // The program name and description are set only in insert mode and only when Gx_BScreen
         // is 0. In every other case the method leaves AV43Pgmname and AV45Pgmdesc as they are.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV45Pgmdesc = "Caixa";
            AV43Pgmname = "TTPO012";
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV43Pgmname);
         }
      }

      /// <summary>
      /// Reads the record for the current key. On a hit it copies every column and its companion
      /// flag into the A fields, then snapshots them into the Z fields. OnLoadActions9V295 runs
      /// whether or not a row was found.
      /// </summary>
      protected void Load9V295( )
      {
         // Cursor 10 takes the same three key values as cursor 9. The three A key fields must be
         // set before this call.
         pr_default.execute(10, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // RcdFound295 is set to 1 only on a hit. This method never resets it, so a not-found
            // read leaves any earlier value in place.
            RcdFound295 = 1;
            A5063POCxa1DinC = T009V14_A5063POCxa1DinC[0];
            n5063POCxa1DinC = T009V14_n5063POCxa1DinC[0];
            A5064POCxa1Prz = T009V14_A5064POCxa1Prz[0];
            n5064POCxa1Prz = T009V14_n5064POCxa1Prz[0];
            A9712POCxa1CarC = T009V14_A9712POCxa1CarC[0];
            A9713POCxa1CarD = T009V14_A9713POCxa1CarD[0];
            A9714POCxa1Pix = T009V14_A9714POCxa1Pix[0];
            A5065POCxa1CorP = T009V14_A5065POCxa1CorP[0];
            n5065POCxa1CorP = T009V14_n5065POCxa1CorP[0];
            A5066POCxa1Req = T009V14_A5066POCxa1Req[0];
            n5066POCxa1Req = T009V14_n5066POCxa1Req[0];
            A5067POCxa1Lub = T009V14_A5067POCxa1Lub[0];
            n5067POCxa1Lub = T009V14_n5067POCxa1Lub[0];
            A5070POCxa1TrcA = T009V14_A5070POCxa1TrcA[0];
            n5070POCxa1TrcA = T009V14_n5070POCxa1TrcA[0];
            A5071POCxa1Cad = T009V14_A5071POCxa1Cad[0];
            n5071POCxa1Cad = T009V14_n5071POCxa1Cad[0];
            A5074POCxa1DCx = T009V14_A5074POCxa1DCx[0];
            n5074POCxa1DCx = T009V14_n5074POCxa1DCx[0];
            A5075POCxa1TPAn = T009V14_A5075POCxa1TPAn[0];
            n5075POCxa1TPAn = T009V14_n5075POCxa1TPAn[0];
            A5076POCxa1TRP = T009V14_A5076POCxa1TRP[0];
            n5076POCxa1TRP = T009V14_n5076POCxa1TRP[0];
            A5078POCxa1Pre = T009V14_A5078POCxa1Pre[0];
            n5078POCxa1Pre = T009V14_n5078POCxa1Pre[0];
            A5079POCxa1VlrR = T009V14_A5079POCxa1VlrR[0];
            n5079POCxa1VlrR = T009V14_n5079POCxa1VlrR[0];
            A5080POCxa1VlrE = T009V14_A5080POCxa1VlrE[0];
            n5080POCxa1VlrE = T009V14_n5080POCxa1VlrE[0];
            A5081POCxa1VlrS = T009V14_A5081POCxa1VlrS[0];
            n5081POCxa1VlrS = T009V14_n5081POCxa1VlrS[0];
            A5082POCxa1VlrV = T009V14_A5082POCxa1VlrV[0];
            n5082POCxa1VlrV = T009V14_n5082POCxa1VlrV[0];
            A5083POCxa1ChqC = T009V14_A5083POCxa1ChqC[0];
            n5083POCxa1ChqC = T009V14_n5083POCxa1ChqC[0];
            A5084POCxa1VlrD = T009V14_A5084POCxa1VlrD[0];
            n5084POCxa1VlrD = T009V14_n5084POCxa1VlrD[0];
            A5085POCxa1VDR = T009V14_A5085POCxa1VDR[0];
            n5085POCxa1VDR = T009V14_n5085POCxa1VDR[0];
            A5086POCxa1VDV = T009V14_A5086POCxa1VDV[0];
            n5086POCxa1VDV = T009V14_n5086POCxa1VDV[0];
            A7447POCxa1DspV = T009V14_A7447POCxa1DspV[0];
            n7447POCxa1DspV = T009V14_n7447POCxa1DspV[0];
            A9156POCxa1TrsL = T009V14_A9156POCxa1TrsL[0];
            A5088POCxa1VlrC = T009V14_A5088POCxa1VlrC[0];
            n5088POCxa1VlrC = T009V14_n5088POCxa1VlrC[0];
            A5089POCxa1PrzC = T009V14_A5089POCxa1PrzC[0];
            n5089POCxa1PrzC = T009V14_n5089POCxa1PrzC[0];
            A7311POCxa1CofV = T009V14_A7311POCxa1CofV[0];
            n7311POCxa1CofV = T009V14_n7311POCxa1CofV[0];
            A7312POCxa1Vlr_ = T009V14_A7312POCxa1Vlr_[0];
            n7312POCxa1Vlr_ = T009V14_n7312POCxa1Vlr_[0];
            A7350POCxa1RecC = T009V14_A7350POCxa1RecC[0];
            n7350POCxa1RecC = T009V14_n7350POCxa1RecC[0];
            A7360POCxa1RecR = T009V14_A7360POCxa1RecR[0];
            n7360POCxa1RecR = T009V14_n7360POCxa1RecR[0];
            A7404POCXa1LucC = T009V14_A7404POCXa1LucC[0];
            n7404POCXa1LucC = T009V14_n7404POCXa1LucC[0];
            A7405POCXa1LucO = T009V14_A7405POCXa1LucO[0];
            n7405POCXa1LucO = T009V14_n7405POCXa1LucO[0];
            A7448POCxa1DspD = T009V14_A7448POCxa1DspD[0];
            n7448POCxa1DspD = T009V14_n7448POCxa1DspD[0];
            A7450POCxa1Msg1 = T009V14_A7450POCxa1Msg1[0];
            n7450POCxa1Msg1 = T009V14_n7450POCxa1Msg1[0];
            A7451POCxa1Msg2 = T009V14_A7451POCxa1Msg2[0];
            n7451POCxa1Msg2 = T009V14_n7451POCxa1Msg2[0];
            A7452POCxa1Msg3 = T009V14_A7452POCxa1Msg3[0];
            n7452POCxa1Msg3 = T009V14_n7452POCxa1Msg3[0];
            A7453POCxa1Msg4 = T009V14_A7453POCxa1Msg4[0];
            n7453POCxa1Msg4 = T009V14_n7453POCxa1Msg4[0];
            A7454POCxa1Msg5 = T009V14_A7454POCxa1Msg5[0];
            n7454POCxa1Msg5 = T009V14_n7454POCxa1Msg5[0];
            A7545POCxa1VlrB = T009V14_A7545POCxa1VlrB[0];
            n7545POCxa1VlrB = T009V14_n7545POCxa1VlrB[0];
            A7547POCxa1VlBo = T009V14_A7547POCxa1VlBo[0];
            n7547POCxa1VlBo = T009V14_n7547POCxa1VlBo[0];
            A7620POCxa1PrzD = T009V14_A7620POCxa1PrzD[0];
            n7620POCxa1PrzD = T009V14_n7620POCxa1PrzD[0];
            A9101POCxa1Qt2 = T009V14_A9101POCxa1Qt2[0];
            A9102POCxa1Qt5 = T009V14_A9102POCxa1Qt5[0];
            A9103POCxa1Qt10 = T009V14_A9103POCxa1Qt10[0];
            A9104POCxa1Qt20 = T009V14_A9104POCxa1Qt20[0];
            A9105POCxa1Qt50 = T009V14_A9105POCxa1Qt50[0];
            A9106POCxa1Qt_1 = T009V14_A9106POCxa1Qt_1[0];
            A9107POCxa1VlMo = T009V14_A9107POCxa1VlMo[0];
            A9108POCxa1VlCh = T009V14_A9108POCxa1VlCh[0];
            A5069POCxa1TotC = T009V14_A5069POCxa1TotC[0];
            n5069POCxa1TotC = T009V14_n5069POCxa1TotC[0];
            // The snapshot has to come after all the assignments above, because ZM9V295(-67)
            // copies the A fields as they stand at that moment.
            ZM9V295( -67) ;
         }
         // Cursor 10 is closed on both paths, before OnLoadActions9V295 runs.
         pr_default.close(10);
         OnLoadActions9V295( ) ;
         // X5069POCxa1TotC receives whatever O5069POCxa1TotC holds, which standaloneNotModal sets.
         // The total just read from cursor 10 is not copied into O5069 here.
         X5069POCxa1TotC = O5069POCxa1TotC;
      }

   }

}
