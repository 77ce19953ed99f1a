/*
 * Reads, checks and snapshots one record keyed by company, branch, user, date and time, moving
 * values between the cursor buffers (T00E43_, T00E45_), the A fields shown on the form, the Z
 * copies of what was read, and the O snapshots that are parked in X. getEqualNoModal probes the
 * key with GetKeyE4414, picks INS or UPD mode, and then has getByPrimaryKey fill A, Z and O and
 * call LoadE4414 under DSP mode. CheckExtendedTableE4414 later restores O from X, applies the mode
 * stamps through standaloneModal, calls evlavo05g when a compared field differs from its snapshot,
 * and validates the field-39 date. Gx_mode and Gx_date are shared state: the mode set before each
 * call decides which branches run, and Gx_date is only assigned by standaloneNotModal.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using GeneXus.XML;
   using GeneXus.Http;
   using GeneXus.Application;
   public partial class ttcm05n : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Fills the Z fields from a source chosen by GX_JID and Gx_mode. With 16 or 0 outside INS
      /// mode, the non-key values come from row 0 of the T00E43 buffers, so cursor 1 must already
      /// have been executed. In INS mode they come from the current A fields. With -16 every A
      /// field, keys included, is copied into Z. Any other value, such as 5, leaves Z untouched.
      /// </summary>
      protected void ZME4414( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            // The branch is chosen by mode, not by fetch status, so a caller outside INS mode
            // relies on getByPrimaryKey having just executed cursor 1.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7987CMAgeRegUs = T00E43_A7987CMAgeRegUs[0];
               Z7988CMAgeDtaHr = T00E43_A7988CMAgeDtaHr[0];
               Z7557CMAgeCliDe = T00E43_A7557CMAgeCliDe[0];
               Z7556CMAgeCliCo = T00E43_A7556CMAgeCliCo[0];
               Z7646CMAgeProfi = T00E43_A7646CMAgeProfi[0];
               Z7559CMAgeTip = T00E43_A7559CMAgeTip[0];
               Z7856CMAgeAPA15 = T00E43_A7856CMAgeAPA15[0];
               Z7857CMAgeAPA16 = T00E43_A7857CMAgeAPA16[0];
               Z7858CMAgeAPA17 = T00E43_A7858CMAgeAPA17[0];
               Z7859CMAgeAPA18 = T00E43_A7859CMAgeAPA18[0];
               Z7860CMAgeAPA19 = T00E43_A7860CMAgeAPA19[0];
               Z7861CMAgeAPA20 = T00E43_A7861CMAgeAPA20[0];
               Z7862CMAgeAPA21 = T00E43_A7862CMAgeAPA21[0];
               Z7863CMAgeAPA22 = T00E43_A7863CMAgeAPA22[0];
               Z7864CMAgeAPA23 = T00E43_A7864CMAgeAPA23[0];
               Z7865CMAgeAPA24 = T00E43_A7865CMAgeAPA24[0];
               Z7866CMAgeAPA25 = T00E43_A7866CMAgeAPA25[0];
               Z7867CMAgeAPA26 = T00E43_A7867CMAgeAPA26[0];
               Z7868CMAgeAPA27 = T00E43_A7868CMAgeAPA27[0];
               Z7869CMAgeAPA28 = T00E43_A7869CMAgeAPA28[0];
               Z7870CMAgeAPA29 = T00E43_A7870CMAgeAPA29[0];
               Z7871CMAgeAPA30 = T00E43_A7871CMAgeAPA30[0];
               Z7872CMAgeAPA31 = T00E43_A7872CMAgeAPA31[0];
               Z7873CMAgeAPA32 = T00E43_A7873CMAgeAPA32[0];
               Z7874CMAgeAPA33 = T00E43_A7874CMAgeAPA33[0];
               Z7875CMAgeAPA34 = T00E43_A7875CMAgeAPA34[0];
               Z7876CMAgeAPA35 = T00E43_A7876CMAgeAPA35[0];
               Z7877CMAgeAPA36 = T00E43_A7877CMAgeAPA36[0];
               Z7878CMAgeO1A37 = T00E43_A7878CMAgeO1A37[0];
               Z7879CMAgeO2A37 = T00E43_A7879CMAgeO2A37[0];
               Z7880CMAgeO3A37 = T00E43_A7880CMAgeO3A37[0];
               Z7881CMAgeO4A37 = T00E43_A7881CMAgeO4A37[0];
               Z7882CMAgeAPA39 = T00E43_A7882CMAgeAPA39[0];
            }
            else
            {
               Z7987CMAgeRegUs = A7987CMAgeRegUs;
               Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
               Z7557CMAgeCliDe = A7557CMAgeCliDe;
               Z7556CMAgeCliCo = A7556CMAgeCliCo;
               Z7646CMAgeProfi = A7646CMAgeProfi;
               Z7559CMAgeTip = A7559CMAgeTip;
               Z7856CMAgeAPA15 = A7856CMAgeAPA15;
               Z7857CMAgeAPA16 = A7857CMAgeAPA16;
               Z7858CMAgeAPA17 = A7858CMAgeAPA17;
               Z7859CMAgeAPA18 = A7859CMAgeAPA18;
               Z7860CMAgeAPA19 = A7860CMAgeAPA19;
               Z7861CMAgeAPA20 = A7861CMAgeAPA20;
               Z7862CMAgeAPA21 = A7862CMAgeAPA21;
               Z7863CMAgeAPA22 = A7863CMAgeAPA22;
               Z7864CMAgeAPA23 = A7864CMAgeAPA23;
               Z7865CMAgeAPA24 = A7865CMAgeAPA24;
               Z7866CMAgeAPA25 = A7866CMAgeAPA25;
               Z7867CMAgeAPA26 = A7867CMAgeAPA26;
               Z7868CMAgeAPA27 = A7868CMAgeAPA27;
               Z7869CMAgeAPA28 = A7869CMAgeAPA28;
               Z7870CMAgeAPA29 = A7870CMAgeAPA29;
               Z7871CMAgeAPA30 = A7871CMAgeAPA30;
               Z7872CMAgeAPA31 = A7872CMAgeAPA31;
               Z7873CMAgeAPA32 = A7873CMAgeAPA32;
               Z7874CMAgeAPA33 = A7874CMAgeAPA33;
               Z7875CMAgeAPA34 = A7875CMAgeAPA34;
               Z7876CMAgeAPA35 = A7876CMAgeAPA35;
               Z7877CMAgeAPA36 = A7877CMAgeAPA36;
               Z7878CMAgeO1A37 = A7878CMAgeO1A37;
               Z7879CMAgeO2A37 = A7879CMAgeO2A37;
               Z7880CMAgeO3A37 = A7880CMAgeO3A37;
               Z7881CMAgeO4A37 = A7881CMAgeO4A37;
               Z7882CMAgeAPA39 = A7882CMAgeAPA39;
            }
         }
         // LoadE4414 passes -16 after a cursor 3 read. Unlike the 16 branch, this one also copies
         // the five key fields, so the Z keys follow the loaded row.
         if ( GX_JID == -16 )
         {
            Z7550CMAgeUsu = A7550CMAgeUsu;
            Z1739CMAgeDta = A1739CMAgeDta;
            Z1740CMAgeHra = A1740CMAgeHra;
            Z7987CMAgeRegUs = A7987CMAgeRegUs;
            Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
            Z7557CMAgeCliDe = A7557CMAgeCliDe;
            Z7556CMAgeCliCo = A7556CMAgeCliCo;
            Z7646CMAgeProfi = A7646CMAgeProfi;
            Z7559CMAgeTip = A7559CMAgeTip;
            Z7856CMAgeAPA15 = A7856CMAgeAPA15;
            Z7857CMAgeAPA16 = A7857CMAgeAPA16;
            Z7858CMAgeAPA17 = A7858CMAgeAPA17;
            Z7859CMAgeAPA18 = A7859CMAgeAPA18;
            Z7860CMAgeAPA19 = A7860CMAgeAPA19;
            Z7861CMAgeAPA20 = A7861CMAgeAPA20;
            Z7862CMAgeAPA21 = A7862CMAgeAPA21;
            Z7863CMAgeAPA22 = A7863CMAgeAPA22;
            Z7864CMAgeAPA23 = A7864CMAgeAPA23;
            Z7865CMAgeAPA24 = A7865CMAgeAPA24;
            Z7866CMAgeAPA25 = A7866CMAgeAPA25;
            Z7867CMAgeAPA26 = A7867CMAgeAPA26;
            Z7868CMAgeAPA27 = A7868CMAgeAPA27;
            Z7869CMAgeAPA28 = A7869CMAgeAPA28;
            Z7870CMAgeAPA29 = A7870CMAgeAPA29;
            Z7871CMAgeAPA30 = A7871CMAgeAPA30;
            Z7872CMAgeAPA31 = A7872CMAgeAPA31;
            Z7873CMAgeAPA32 = A7873CMAgeAPA32;
            Z7874CMAgeAPA33 = A7874CMAgeAPA33;
            Z7875CMAgeAPA34 = A7875CMAgeAPA34;
            Z7876CMAgeAPA35 = A7876CMAgeAPA35;
            Z7877CMAgeAPA36 = A7877CMAgeAPA36;
            Z7878CMAgeO1A37 = A7878CMAgeO1A37;
            Z7879CMAgeO2A37 = A7879CMAgeO2A37;
            Z7880CMAgeO3A37 = A7880CMAgeO3A37;
            Z7881CMAgeO4A37 = A7881CMAgeO4A37;
            Z7882CMAgeAPA39 = A7882CMAgeAPA39;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// Runs before the modal steps. It locks the display-only controls, sets today's date and
      /// checks that the company and branch pair exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMAgeCliCo.setEnabled(0);
         edtCMAgeCliDe.setEnabled(0);
         cmbCMAgeTip.setEnabled(0);
         edtCMAgeProfi.setEnabled(0);
         // Gx_date is only set here. OnLoadActionsE4414 and CheckExtendedTableE4414 use it as the
         // default for field 39, so this method must run first for that default to hold a real
         // date.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Cursor 2 is probed with only the company and branch keys. Status 101 is treated as no
         // matching row, which raises the error, sets AnyError and sanomodError, and moves focus
         // to the company code control. The cursor is closed whether or not a row was found.
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
            sanomodError = 1;
         }
         pr_default.close(2);
      }

      public override void standaloneModal( )
      {
         // In UPD mode the timestamp and user fields are overwritten on every call, so each later
         // call stamps them again. DSP and any other mode skip both assignments.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A7988CMAgeDtaHr = DateTimeUtil.Now( context);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A7987CMAgeRegUs = AV7UsuNom;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // CheckExtendedTableE4414 sets Gx_BScreen to 1 before calling here, so this branch
            // runs only for calls made while Gx_BScreen is still 0.
            if ( Gx_BScreen == 0 )
            {
               AV34Pgmdesc = "Atendimento - APAC";
               AV32Pgmname = "TTCM05N";
               edtavPgmname.setValue(AV32Pgmname);
            }
         }
      }

      /// <summary>
      /// Re-reads the record through cursor 3 with the five key values, then runs the load actions
      /// and saves the O snapshots into X.
      /// </summary>
      protected void LoadE4414( )
      {
         /* Using cursor T00E45 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // When cursor 3 finds no row, RcdFound414 is not reset here, so it keeps whatever value
         // the caller set.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound414 = 1;
            A7987CMAgeRegUs = T00E45_A7987CMAgeRegUs[0];
            A7988CMAgeDtaHr = T00E45_A7988CMAgeDtaHr[0];
            A7557CMAgeCliDe = T00E45_A7557CMAgeCliDe[0];
            A7556CMAgeCliCo = T00E45_A7556CMAgeCliCo[0];
            A7646CMAgeProfi = T00E45_A7646CMAgeProfi[0];
            A7559CMAgeTip = T00E45_A7559CMAgeTip[0];
            A7856CMAgeAPA15 = T00E45_A7856CMAgeAPA15[0];
            A7857CMAgeAPA16 = T00E45_A7857CMAgeAPA16[0];
            A7858CMAgeAPA17 = T00E45_A7858CMAgeAPA17[0];
            A7859CMAgeAPA18 = T00E45_A7859CMAgeAPA18[0];
            A7860CMAgeAPA19 = T00E45_A7860CMAgeAPA19[0];
            A7861CMAgeAPA20 = T00E45_A7861CMAgeAPA20[0];
            A7862CMAgeAPA21 = T00E45_A7862CMAgeAPA21[0];
            A7863CMAgeAPA22 = T00E45_A7863CMAgeAPA22[0];
            A7864CMAgeAPA23 = T00E45_A7864CMAgeAPA23[0];
            A7865CMAgeAPA24 = T00E45_A7865CMAgeAPA24[0];
            A7866CMAgeAPA25 = T00E45_A7866CMAgeAPA25[0];
            A7867CMAgeAPA26 = T00E45_A7867CMAgeAPA26[0];
            A7868CMAgeAPA27 = T00E45_A7868CMAgeAPA27[0];
            A7869CMAgeAPA28 = T00E45_A7869CMAgeAPA28[0];
            A7870CMAgeAPA29 = T00E45_A7870CMAgeAPA29[0];
            A7871CMAgeAPA30 = T00E45_A7871CMAgeAPA30[0];
            A7872CMAgeAPA31 = T00E45_A7872CMAgeAPA31[0];
            A7873CMAgeAPA32 = T00E45_A7873CMAgeAPA32[0];
            A7874CMAgeAPA33 = T00E45_A7874CMAgeAPA33[0];
            A7875CMAgeAPA34 = T00E45_A7875CMAgeAPA34[0];
            A7876CMAgeAPA35 = T00E45_A7876CMAgeAPA35[0];
            A7877CMAgeAPA36 = T00E45_A7877CMAgeAPA36[0];
            A7878CMAgeO1A37 = T00E45_A7878CMAgeO1A37[0];
            A7879CMAgeO2A37 = T00E45_A7879CMAgeO2A37[0];
            A7880CMAgeO3A37 = T00E45_A7880CMAgeO3A37[0];
            A7881CMAgeO4A37 = T00E45_A7881CMAgeO4A37[0];
            A7882CMAgeAPA39 = T00E45_A7882CMAgeAPA39[0];
            // Copies the values just read, keys included, into Z.
            ZME4414( -16) ;
         }
         pr_default.close(3);
         // The load actions run whether or not cursor 3 returned a row.
         OnLoadActionsE4414( ) ;
         // The O snapshots are parked in X because CheckExtendedTableE4414 restores O from X. Any
         // change made to O between the load and the check is therefore undone.
         X7856CMAgeAPA15 = O7856CMAgeAPA15;
         X7857CMAgeAPA16 = O7857CMAgeAPA16;
         X7858CMAgeAPA17 = O7858CMAgeAPA17;
         X7859CMAgeAPA18 = O7859CMAgeAPA18;
         X7860CMAgeAPA19 = O7860CMAgeAPA19;
         X7861CMAgeAPA20 = O7861CMAgeAPA20;
         X7862CMAgeAPA21 = O7862CMAgeAPA21;
         X7863CMAgeAPA22 = O7863CMAgeAPA22;
         X7864CMAgeAPA23 = O7864CMAgeAPA23;
         X7865CMAgeAPA24 = O7865CMAgeAPA24;
         X7866CMAgeAPA25 = O7866CMAgeAPA25;
         X7867CMAgeAPA26 = O7867CMAgeAPA26;
         X7868CMAgeAPA27 = O7868CMAgeAPA27;
         X7869CMAgeAPA28 = O7869CMAgeAPA28;
         X7870CMAgeAPA29 = O7870CMAgeAPA29;
         X7871CMAgeAPA30 = O7871CMAgeAPA30;
         X7872CMAgeAPA31 = O7872CMAgeAPA31;
         X7873CMAgeAPA32 = O7873CMAgeAPA32;
         X7874CMAgeAPA33 = O7874CMAgeAPA33;
         X7875CMAgeAPA34 = O7875CMAgeAPA34;
         X7876CMAgeAPA35 = O7876CMAgeAPA35;
         X7877CMAgeAPA36 = O7877CMAgeAPA36;
         X7878CMAgeO1A37 = O7878CMAgeO1A37;
         X7879CMAgeO2A37 = O7879CMAgeO2A37;
         X7880CMAgeO3A37 = O7880CMAgeO3A37;
         X7881CMAgeO4A37 = O7881CMAgeO4A37;
         X7882CMAgeAPA39 = O7882CMAgeAPA39;
      }

      /// <summary>
      /// Sets the program name and description, and in UPD mode fills an empty field 39 with
      /// today's date.
      /// </summary>
      protected void OnLoadActionsE4414( )
      {
         AV34Pgmdesc = "Atendimento - APAC";
         AV32Pgmname = "TTCM05N";
         edtavPgmname.setValue(AV32Pgmname);
         // DateTime.MinValue marks field 39 as empty. In UPD mode an empty value becomes Gx_date
         // and is pushed to its edit control, while a stored non-empty date is kept. Under DSP
         // mode nothing changes.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && (DateTime.MinValue==A7882CMAgeAPA39) )
         {
            A7882CMAgeAPA39 = Gx_date;
            edtCMAgeAPA39.setValue(A7882CMAgeAPA39);
         }
      }

      /// <summary>
      /// Validates the current values against the snapshot taken at load time. It first restores O,
      /// then stamps through standaloneModal, calls evlavo05g on changes, and checks the range of
      /// the field-39 date.
      /// </summary>
      protected void CheckExtendedTableE4414( )
      {
         // O is restored from the X copies made in LoadE4414, so the comparison below is against
         // the values as they were when the record was loaded.
         O7856CMAgeAPA15 = X7856CMAgeAPA15;
         O7857CMAgeAPA16 = X7857CMAgeAPA16;
         O7858CMAgeAPA17 = X7858CMAgeAPA17;
         O7859CMAgeAPA18 = X7859CMAgeAPA18;
         O7860CMAgeAPA19 = X7860CMAgeAPA19;
         O7861CMAgeAPA20 = X7861CMAgeAPA20;
         O7862CMAgeAPA21 = X7862CMAgeAPA21;
         O7863CMAgeAPA22 = X7863CMAgeAPA22;
         O7864CMAgeAPA23 = X7864CMAgeAPA23;
         O7865CMAgeAPA24 = X7865CMAgeAPA24;
         O7866CMAgeAPA25 = X7866CMAgeAPA25;
         O7867CMAgeAPA26 = X7867CMAgeAPA26;
         O7868CMAgeAPA27 = X7868CMAgeAPA27;
         O7869CMAgeAPA28 = X7869CMAgeAPA28;
         O7870CMAgeAPA29 = X7870CMAgeAPA29;
         O7871CMAgeAPA30 = X7871CMAgeAPA30;
         O7872CMAgeAPA31 = X7872CMAgeAPA31;
         O7873CMAgeAPA32 = X7873CMAgeAPA32;
         O7874CMAgeAPA33 = X7874CMAgeAPA33;
         O7875CMAgeAPA34 = X7875CMAgeAPA34;
         O7876CMAgeAPA35 = X7876CMAgeAPA35;
         O7877CMAgeAPA36 = X7877CMAgeAPA36;
         O7878CMAgeO1A37 = X7878CMAgeO1A37;
         O7879CMAgeO2A37 = X7879CMAgeO2A37;
         O7880CMAgeO3A37 = X7880CMAgeO3A37;
         O7881CMAgeO4A37 = X7881CMAgeO4A37;
         O7882CMAgeAPA39 = X7882CMAgeAPA39;
         // Setting Gx_BScreen to 1 first makes standaloneModal skip its INS branch. The same
         // program name and description are then assigned directly below, and the UPD stamps still
         // apply.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV34Pgmdesc = "Atendimento - APAC";
         AV32Pgmname = "TTCM05N";
         edtavPgmname.setValue(AV32Pgmname);
         // The branch fires when a compared field differs from its O snapshot. String fields are
         // compared with StringUtil.StrCmp and the others with !=.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A7856CMAgeAPA15 != O7856CMAgeAPA15 ) ) || ( StringUtil.StrCmp(A7857CMAgeAPA16, O7857CMAgeAPA16) != 0 ) || ( A7858CMAgeAPA17 != O7858CMAgeAPA17 ) || ( A7859CMAgeAPA18 != O7859CMAgeAPA18 ) || ( StringUtil.StrCmp(A7860CMAgeAPA19, O7860CMAgeAPA19) != 0 ) || ( A7861CMAgeAPA20 != O7861CMAgeAPA20 ) || ( A7862CMAgeAPA21 != O7862CMAgeAPA21 ) || ( StringUtil.StrCmp(A7863CMAgeAPA22, O7863CMAgeAPA22) != 0 ) || ( A7864CMAgeAPA23 != O7864CMAgeAPA23 ) || ( A7865CMAgeAPA24 != O7865CMAgeAPA24 ) || ( StringUtil.StrCmp(A7866CMAgeAPA25, O7866CMAgeAPA25) != 0 ) || ( A7867CMAgeAPA26 != O7867CMAgeAPA26 ) || ( A7868CMAgeAPA27 != O7868CMAgeAPA27 ) || ( StringUtil.StrCmp(A7869CMAgeAPA28, O7869CMAgeAPA28) != 0 ) || ( A7870CMAgeAPA29 != O7870CMAgeAPA29 ) || ( A7871CMAgeAPA30 != O7871CMAgeAPA30 ) || ( StringUtil.StrCmp(A7872CMAgeAPA31, O7872CMAgeAPA31) != 0 ) || ( A7873CMAgeAPA32 != O7873CMAgeAPA32 ) || ( StringUtil.StrCmp(A7874CMAgeAPA33, O7874CMAgeAPA33) != 0 ) || ( StringUtil.StrCmp(A7875CMAgeAPA34, O7875CMAgeAPA34) != 0 ) || ( StringUtil.StrCmp(A7876CMAgeAPA35, O7876CMAgeAPA35) != 0 ) || ( StringUtil.StrCmp(A7877CMAgeAPA36, O7877CMAgeAPA36) != 0 ) || ( StringUtil.StrCmp(A7878CMAgeO1A37, O7878CMAgeO1A37) != 0 ) || ( StringUtil.StrCmp(A7879CMAgeO2A37, O7879CMAgeO2A37) != 0 ) || ( StringUtil.StrCmp(A7880CMAgeO3A37, O7880CMAgeO3A37) != 0 ) || ( StringUtil.StrCmp(A7881CMAgeO4A37, O7881CMAgeO4A37) != 0 ) || ( A7882CMAgeAPA39 != O7882CMAgeAPA39 ) )
         {
            // Seven arguments are passed, and index 5 is the constant 5 typed as short. After the
            // call every slot except index 5 is read back, so the key user, date and time in A,
            // along with AV9Ec, AV10FilCod and AV7UsuNom, can be changed by the called program.
            args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)5, AV7UsuNom} ;
            // The program is invoked by name through ClassLoader.Execute, with the current context
            // and remote handle as constructor arguments and args as the parameters of its execute
            // method.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The values are read back only from a non-null array of exactly seven elements. The
            // casts throw if a slot holds a value of another type, or null where a short or
            // DateTime is expected.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A7550CMAgeUsu = (String)(args[2]) ;
               A1739CMAgeDta = (DateTime)(args[3]) ;
               A1740CMAgeHra = (DateTime)(args[4]) ;
               AV7UsuNom = (String)(args[6]) ;
            }
         }
         // This is the same defaulting as in OnLoadActionsE4414. It is applied again because
         // evlavo05g or the user may have left field 39 empty.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && (DateTime.MinValue==A7882CMAgeAPA39) )
         {
            A7882CMAgeAPA39 = Gx_date;
            edtCMAgeAPA39.setValue(A7882CMAgeAPA39);
         }
         // An error is pushed only for a non-empty date earlier than YMDToD(1753, 1, 1). MinValue
         // counts as empty and passes. On failure AnyError is set and focus moves to the field-39
         // control.
         if ( ! ( (DateTime.MinValue==A7882CMAgeAPA39) ) && ! ( (DateTime.MinValue==A7882CMAgeAPA39) || ( A7882CMAgeAPA39 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo APAC - Campo 39 - Data da Solicitação fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCMAgeAPA39);
         }
      }

      /// <summary>
      /// Empty body, so calling it has no effect.
      /// </summary>
      protected void CloseExtendedTableCursorsE4414( )
      {
      }

      /// <summary>
      /// Empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether the key exists, using cursor 4 with the five key values. No column is
      /// copied, so the A, Z and O fields stay unchanged and only RcdFound414 reports the outcome.
      /// </summary>
      protected void GetKeyE4414( )
      {
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound414 = 1;
         }
         else
         {
            RcdFound414 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Reads the record for the current five key values through cursor 1. On success it fills A,
      /// Z and O and runs the load. Otherwise it resets the non-key fields, and in either case it
      /// restores the caller's mode.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00E43 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // A row counts as found only when the status is not 101 and every key column in buffer
         // row 0 equals the requested value. A row that does not match all five keys exactly is
         // treated as missing.
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00E43_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00E43_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00E43_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00E43_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E43_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // ZME4414 runs before the A fields are overwritten. In UPD mode Z receives the fetched
            // row, while in INS mode Z receives the A values as they were before this read.
            ZME4414( 16) ;
            RcdFound414 = 1;
            A7987CMAgeRegUs = T00E43_A7987CMAgeRegUs[0];
            A7988CMAgeDtaHr = T00E43_A7988CMAgeDtaHr[0];
            A7557CMAgeCliDe = T00E43_A7557CMAgeCliDe[0];
            A7556CMAgeCliCo = T00E43_A7556CMAgeCliCo[0];
            A7646CMAgeProfi = T00E43_A7646CMAgeProfi[0];
            A7559CMAgeTip = T00E43_A7559CMAgeTip[0];
            A7856CMAgeAPA15 = T00E43_A7856CMAgeAPA15[0];
            A7857CMAgeAPA16 = T00E43_A7857CMAgeAPA16[0];
            A7858CMAgeAPA17 = T00E43_A7858CMAgeAPA17[0];
            A7859CMAgeAPA18 = T00E43_A7859CMAgeAPA18[0];
            A7860CMAgeAPA19 = T00E43_A7860CMAgeAPA19[0];
            A7861CMAgeAPA20 = T00E43_A7861CMAgeAPA20[0];
            A7862CMAgeAPA21 = T00E43_A7862CMAgeAPA21[0];
            A7863CMAgeAPA22 = T00E43_A7863CMAgeAPA22[0];
            A7864CMAgeAPA23 = T00E43_A7864CMAgeAPA23[0];
            A7865CMAgeAPA24 = T00E43_A7865CMAgeAPA24[0];
            A7866CMAgeAPA25 = T00E43_A7866CMAgeAPA25[0];
            A7867CMAgeAPA26 = T00E43_A7867CMAgeAPA26[0];
            A7868CMAgeAPA27 = T00E43_A7868CMAgeAPA27[0];
            A7869CMAgeAPA28 = T00E43_A7869CMAgeAPA28[0];
            A7870CMAgeAPA29 = T00E43_A7870CMAgeAPA29[0];
            A7871CMAgeAPA30 = T00E43_A7871CMAgeAPA30[0];
            A7872CMAgeAPA31 = T00E43_A7872CMAgeAPA31[0];
            A7873CMAgeAPA32 = T00E43_A7873CMAgeAPA32[0];
            A7874CMAgeAPA33 = T00E43_A7874CMAgeAPA33[0];
            A7875CMAgeAPA34 = T00E43_A7875CMAgeAPA34[0];
            A7876CMAgeAPA35 = T00E43_A7876CMAgeAPA35[0];
            A7877CMAgeAPA36 = T00E43_A7877CMAgeAPA36[0];
            A7878CMAgeO1A37 = T00E43_A7878CMAgeO1A37[0];
            A7879CMAgeO2A37 = T00E43_A7879CMAgeO2A37[0];
            A7880CMAgeO3A37 = T00E43_A7880CMAgeO3A37[0];
            A7881CMAgeO4A37 = T00E43_A7881CMAgeO4A37[0];
            A7882CMAgeAPA39 = T00E43_A7882CMAgeAPA39[0];
            // These O snapshots are what CheckExtendedTableE4414 compares against, by way of the X
            // copies that LoadE4414 takes from them.
            O7856CMAgeAPA15 = A7856CMAgeAPA15;
            O7857CMAgeAPA16 = A7857CMAgeAPA16;
            O7858CMAgeAPA17 = A7858CMAgeAPA17;
            O7859CMAgeAPA18 = A7859CMAgeAPA18;
            O7860CMAgeAPA19 = A7860CMAgeAPA19;
            O7861CMAgeAPA20 = A7861CMAgeAPA20;
            O7862CMAgeAPA21 = A7862CMAgeAPA21;
            O7863CMAgeAPA22 = A7863CMAgeAPA22;
            O7864CMAgeAPA23 = A7864CMAgeAPA23;
            O7865CMAgeAPA24 = A7865CMAgeAPA24;
            O7866CMAgeAPA25 = A7866CMAgeAPA25;
            O7867CMAgeAPA26 = A7867CMAgeAPA26;
            O7868CMAgeAPA27 = A7868CMAgeAPA27;
            O7869CMAgeAPA28 = A7869CMAgeAPA28;
            O7870CMAgeAPA29 = A7870CMAgeAPA29;
            O7871CMAgeAPA30 = A7871CMAgeAPA30;
            O7872CMAgeAPA31 = A7872CMAgeAPA31;
            O7873CMAgeAPA32 = A7873CMAgeAPA32;
            O7874CMAgeAPA33 = A7874CMAgeAPA33;
            O7875CMAgeAPA34 = A7875CMAgeAPA34;
            O7876CMAgeAPA35 = A7876CMAgeAPA35;
            O7877CMAgeAPA36 = A7877CMAgeAPA36;
            O7878CMAgeO1A37 = A7878CMAgeO1A37;
            O7879CMAgeO2A37 = A7879CMAgeO2A37;
            O7880CMAgeO3A37 = A7880CMAgeO3A37;
            O7881CMAgeO4A37 = A7881CMAgeO4A37;
            O7882CMAgeAPA39 = A7882CMAgeAPA39;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z7550CMAgeUsu = A7550CMAgeUsu;
            Z1739CMAgeDta = A1739CMAgeDta;
            Z1740CMAgeHra = A1740CMAgeHra;
            // The mode is switched to DSP for the load and then restored. Because standaloneModal
            // acts only on UPD and INS, no timestamp or user stamping happens here, and the UPD
            // default for field 39 inside OnLoadActionsE4414 is skipped as well.
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadE4414( ) ;
            // AnyError is not cleared in this method. A value of 1 left by an earlier step, such
            // as standaloneNotModal not finding the company and branch, also makes this path
            // report no record and reset the non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound414 = 0;
               InitializeNonKeyE4414( ) ;
            }
            Gx_mode = sMode414;
         }
         else
         {
            // Not-found path: the non-key fields are reset and standaloneModal runs under DSP,
            // which leaves the fields it stamps untouched.
            RcdFound414 = 0;
            InitializeNonKeyE4414( ) ;
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode414;
         }
         // K25CMEmpCod takes the requested company code on both paths.
         K25CMEmpCod = A25CMEmpCod;
         // Cursor 1 is closed only after its buffers have been copied, since the A, Z and O
         // assignments above read row 0 of those buffers.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from the cursor 4 probe and then does the full read. If the key is absent
      /// the mode becomes INS, and getByPrimaryKey takes its not-found branch and resets the
      /// non-key fields. If the key is present the mode becomes UPD, and ZME4414(16) copies the
      /// fetched row into Z.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyE4414( ) ;
         if ( RcdFound414 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }
   }

}
