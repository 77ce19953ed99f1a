/*
 * Reads, checks and prepares one record for the ttcm05k transaction screen. The record is keyed by
 * A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra. LoadDX414 reads the
 * row through cursor 3, fills the A fields and snapshots the O values of the 49 TOD, TOE and Nec
 * fields into X fields. CheckExtendedTableDX414 restores the O values from that snapshot and
 * reruns standaloneModal. In update mode, if any of those 49 fields changed, it calls the
 * evlavo05g program in fldcmpro. GetKeyDX414 checks only whether the key exists, using cursor 4,
 * and leaves the A fields as they are.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttcm05k : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Derives the fields that do not come from user input: the audit stamp in update mode, the
      /// status description from the flag, and the program name fields on a fresh insert screen.
      /// CheckExtendedTableDX414 calls it again after setting Gx_BScreen to 1.
      /// </summary>
      public override void standaloneModal( )
      {
         // In update mode, each run restamps A7988CMAgeDtaHr with the current time from context
         // and A7987CMAgeRegUs with AV7UsuNom. The two checks are separate, but they test the same
         // condition, so both always apply together.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A7988CMAgeDtaHr = DateTimeUtil.Now( context) ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A7987CMAgeRegUs = AV7UsuNom ;
         }
         // Maps the one-letter A1738CMAgeFlg to its display text, testing each letter in turn so
         // the first match wins. For example, "F" gives "Fechado" and "S" gives "Suspenso". The
         // letters are compared with StringUtil.StrCmp, so a lowercase letter matches none of
         // these branches.
         if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
         {
            A7615CMAgeFlgD = "Aberto" ;
         }
         else
         {
            if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
            {
               A7615CMAgeFlgD = "Fechado" ;
            }
            else
            {
               if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
               {
                  A7615CMAgeFlgD = "Cancelado" ;
               }
               else
               {
                  if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
                  {
                     A7615CMAgeFlgD = "Suspenso" ;
                  }
                  else
                  {
                     // "R" is the only flag whose text also depends on A7644CMAgeQReag. A count of
                     // 0 gives "Agendado" and a count above 0 gives "Reagendado". An "R" with a
                     // negative count matches neither branch, fails every later letter and ends at
                     // "Erro".
                     if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
                     {
                        A7615CMAgeFlgD = "Agendado" ;
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
                        {
                           A7615CMAgeFlgD = "Reagendado" ;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
                           {
                              A7615CMAgeFlgD = "Compareceu" ;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
                              {
                                 A7615CMAgeFlgD = "Faltou" ;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
                                 {
                                    A7615CMAgeFlgD = "Atendido" ;
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
                                    {
                                       A7615CMAgeFlgD = "Reagendou" ;
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
                                       {
                                          A7615CMAgeFlgD = "Reagendar" ;
                                       }
                                       else
                                       {
                                          // This is the fallback for any flag not listed above,
                                          // including an empty flag and "R" with a negative
                                          // A7644CMAgeQReag.
                                          A7615CMAgeFlgD = "Erro" ;
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // The program description, the program name and the edtavPgmname control are set here
         // only when inserting and Gx_BScreen is 0. Once CheckExtendedTableDX414 has set
         // Gx_BScreen to 1, this block is skipped and that method sets the same values itself.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==Gx_BScreen) )
            {
               AV34Pgmdesc = "Preenchimento TFD" ;
               AV32Pgmname = "TTCM05K" ;
               edtavPgmname.setValue( AV32Pgmname) ;
            }
         }
      }

      /// <summary>
      /// Reads the row for the current five-part key and copies every selected column into the
      /// matching A field. It then runs the on-load actions and records the O values of the 49 TOD,
      /// TOE and Nec fields in the X fields. CheckExtendedTableDX414 later rolls the O values back
      /// to that snapshot.
      /// </summary>
      protected void LoadDX414( )
      {
         /* Using cursor T00DX5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // A status other than 101 means a row was read. When the status is 101, none of the A
         // fields are touched and RcdFound414 is not assigned here, so it keeps whatever value it
         // had before the call.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound414 = 1;
            A7987CMAgeRegUs = T00DX5_A7987CMAgeRegUs[0] ;
            A7988CMAgeDtaHr = T00DX5_A7988CMAgeDtaHr[0] ;
            A1732CMAgeTit = T00DX5_A1732CMAgeTit[0] ;
            A1734CMAgeCDta = T00DX5_A1734CMAgeCDta[0] ;
            A1735CMAgeCHor = T00DX5_A1735CMAgeCHor[0] ;
            A1736CMAgeCPrg = T00DX5_A1736CMAgeCPrg[0] ;
            A1737CMAgeCUsu = T00DX5_A1737CMAgeCUsu[0] ;
            A1738CMAgeFlg = T00DX5_A1738CMAgeFlg[0] ;
            A7556CMAgeCliCo = T00DX5_A7556CMAgeCliCo[0] ;
            A7557CMAgeCliDe = T00DX5_A7557CMAgeCliDe[0] ;
            A7558CMAgeCon = T00DX5_A7558CMAgeCon[0] ;
            A7559CMAgeTip = T00DX5_A7559CMAgeTip[0] ;
            A7646CMAgeProfi = T00DX5_A7646CMAgeProfi[0] ;
            A7761CMAgeTOD01 = T00DX5_A7761CMAgeTOD01[0] ;
            A7762CMAgeTOD02 = T00DX5_A7762CMAgeTOD02[0] ;
            A7763CMAgeTOD03 = T00DX5_A7763CMAgeTOD03[0] ;
            A7764CMAgeTOD04 = T00DX5_A7764CMAgeTOD04[0] ;
            A7765CMAgeTOD09 = T00DX5_A7765CMAgeTOD09[0] ;
            A7766CMAgeTOD10 = T00DX5_A7766CMAgeTOD10[0] ;
            A7767CMAgeTOD11 = T00DX5_A7767CMAgeTOD11[0] ;
            A7768CMAgeTOD12 = T00DX5_A7768CMAgeTOD12[0] ;
            A7769CMAgeTOD13 = T00DX5_A7769CMAgeTOD13[0] ;
            A7770CMAgeTOD14 = T00DX5_A7770CMAgeTOD14[0] ;
            A7771CMAgeTOD15 = T00DX5_A7771CMAgeTOD15[0] ;
            A7772CMAgeTOD16 = T00DX5_A7772CMAgeTOD16[0] ;
            A7773CMAgeTOD17 = T00DX5_A7773CMAgeTOD17[0] ;
            A7774CMAgeTOD18 = T00DX5_A7774CMAgeTOD18[0] ;
            A7775CMAgeTOD19 = T00DX5_A7775CMAgeTOD19[0] ;
            A7776CMAgeTOD20 = T00DX5_A7776CMAgeTOD20[0] ;
            A7777CMAgeTOD21 = T00DX5_A7777CMAgeTOD21[0] ;
            A7778CMAgeTOD22 = T00DX5_A7778CMAgeTOD22[0] ;
            A7779CMAgeTOD23 = T00DX5_A7779CMAgeTOD23[0] ;
            A7780CMAgeTOD24 = T00DX5_A7780CMAgeTOD24[0] ;
            A7781CMAgeTOE01 = T00DX5_A7781CMAgeTOE01[0] ;
            A7782CMAgeTOE02 = T00DX5_A7782CMAgeTOE02[0] ;
            A7783CMAgeTOE03 = T00DX5_A7783CMAgeTOE03[0] ;
            A7784CMAgeTOE04 = T00DX5_A7784CMAgeTOE04[0] ;
            A7785CMAgeTOE09 = T00DX5_A7785CMAgeTOE09[0] ;
            A7786CMAgeTOE10 = T00DX5_A7786CMAgeTOE10[0] ;
            A7787CMAgeTOE11 = T00DX5_A7787CMAgeTOE11[0] ;
            A7788CMAgeTOE12 = T00DX5_A7788CMAgeTOE12[0] ;
            A7789CMAgeTOE13 = T00DX5_A7789CMAgeTOE13[0] ;
            A7790CMAgeTOE14 = T00DX5_A7790CMAgeTOE14[0] ;
            A7791CMAgeTOE15 = T00DX5_A7791CMAgeTOE15[0] ;
            A7792CMAgeTOE16 = T00DX5_A7792CMAgeTOE16[0] ;
            A7793CMAgeTOE17 = T00DX5_A7793CMAgeTOE17[0] ;
            A7794CMAgeTOE18 = T00DX5_A7794CMAgeTOE18[0] ;
            A7795CMAgeTOE19 = T00DX5_A7795CMAgeTOE19[0] ;
            A7796CMAgeTOE20 = T00DX5_A7796CMAgeTOE20[0] ;
            A7797CMAgeTOE21 = T00DX5_A7797CMAgeTOE21[0] ;
            A7798CMAgeTOE22 = T00DX5_A7798CMAgeTOE22[0] ;
            A7799CMAgeTOE23 = T00DX5_A7799CMAgeTOE23[0] ;
            A7800CMAgeTOE24 = T00DX5_A7800CMAgeTOE24[0] ;
            A7801CMAgeNec01 = T00DX5_A7801CMAgeNec01[0] ;
            A7802CMAgeNec02 = T00DX5_A7802CMAgeNec02[0] ;
            A7803CMAgeNec03 = T00DX5_A7803CMAgeNec03[0] ;
            A7804CMAgeNec04 = T00DX5_A7804CMAgeNec04[0] ;
            A7805CMAgeNec05 = T00DX5_A7805CMAgeNec05[0] ;
            A7806CMAgeNec06 = T00DX5_A7806CMAgeNec06[0] ;
            A7807CMAgeNec07 = T00DX5_A7807CMAgeNec07[0] ;
            A7808CMAgeNec08 = T00DX5_A7808CMAgeNec08[0] ;
            A7809CMAgeNec09 = T00DX5_A7809CMAgeNec09[0] ;
            A7644CMAgeQReag = T00DX5_A7644CMAgeQReag[0] ;
            // ZMDX414 is called with -15 only when a row was read, after all the A fields have
            // been filled from the cursor.
            ZMDX414( -15) ;
         }
         // The cursor is closed before the on-load actions run, and those actions run whether or
         // not a row was found.
         pr_default.close(3);
         OnLoadActionsDX414( ) ;
         // Copies the O values of the 49 change-tracked fields into their X copies. The order of
         // these assignments does not matter, because each line touches a different pair. If a
         // field is added to the change check, it needs a line here and a matching line in
         // CheckExtendedTableDX414, or it will compare against a stale O value.
         X7761CMAgeTOD01 = O7761CMAgeTOD01;
         X7762CMAgeTOD02 = O7762CMAgeTOD02;
         X7763CMAgeTOD03 = O7763CMAgeTOD03;
         X7764CMAgeTOD04 = O7764CMAgeTOD04;
         X7781CMAgeTOE01 = O7781CMAgeTOE01;
         X7782CMAgeTOE02 = O7782CMAgeTOE02;
         X7783CMAgeTOE03 = O7783CMAgeTOE03;
         X7784CMAgeTOE04 = O7784CMAgeTOE04;
         X7765CMAgeTOD09 = O7765CMAgeTOD09;
         X7766CMAgeTOD10 = O7766CMAgeTOD10;
         X7767CMAgeTOD11 = O7767CMAgeTOD11;
         X7768CMAgeTOD12 = O7768CMAgeTOD12;
         X7785CMAgeTOE09 = O7785CMAgeTOE09;
         X7786CMAgeTOE10 = O7786CMAgeTOE10;
         X7787CMAgeTOE11 = O7787CMAgeTOE11;
         X7788CMAgeTOE12 = O7788CMAgeTOE12;
         X7769CMAgeTOD13 = O7769CMAgeTOD13;
         X7770CMAgeTOD14 = O7770CMAgeTOD14;
         X7771CMAgeTOD15 = O7771CMAgeTOD15;
         X7772CMAgeTOD16 = O7772CMAgeTOD16;
         X7789CMAgeTOE13 = O7789CMAgeTOE13;
         X7790CMAgeTOE14 = O7790CMAgeTOE14;
         X7791CMAgeTOE15 = O7791CMAgeTOE15;
         X7792CMAgeTOE16 = O7792CMAgeTOE16;
         X7773CMAgeTOD17 = O7773CMAgeTOD17;
         X7774CMAgeTOD18 = O7774CMAgeTOD18;
         X7775CMAgeTOD19 = O7775CMAgeTOD19;
         X7776CMAgeTOD20 = O7776CMAgeTOD20;
         X7793CMAgeTOE17 = O7793CMAgeTOE17;
         X7794CMAgeTOE18 = O7794CMAgeTOE18;
         X7795CMAgeTOE19 = O7795CMAgeTOE19;
         X7796CMAgeTOE20 = O7796CMAgeTOE20;
         X7777CMAgeTOD21 = O7777CMAgeTOD21;
         X7778CMAgeTOD22 = O7778CMAgeTOD22;
         X7779CMAgeTOD23 = O7779CMAgeTOD23;
         X7780CMAgeTOD24 = O7780CMAgeTOD24;
         X7797CMAgeTOE21 = O7797CMAgeTOE21;
         X7798CMAgeTOE22 = O7798CMAgeTOE22;
         X7799CMAgeTOE23 = O7799CMAgeTOE23;
         X7800CMAgeTOE24 = O7800CMAgeTOE24;
         X7801CMAgeNec01 = O7801CMAgeNec01;
         X7802CMAgeNec02 = O7802CMAgeNec02;
         X7803CMAgeNec03 = O7803CMAgeNec03;
         X7804CMAgeNec04 = O7804CMAgeNec04;
         X7805CMAgeNec05 = O7805CMAgeNec05;
         X7806CMAgeNec06 = O7806CMAgeNec06;
         X7807CMAgeNec07 = O7807CMAgeNec07;
         X7808CMAgeNec08 = O7808CMAgeNec08;
         X7809CMAgeNec09 = O7809CMAgeNec09;
      }

      /// <summary>
      /// Sets the program description, the program name and the edtavPgmname control after a load.
      /// These are the same values standaloneModal sets on a fresh insert screen, so the screen
      /// shows them whether the record was loaded or newly inserted.
      /// </summary>
      protected void OnLoadActionsDX414( )
      {
         AV34Pgmdesc = "Preenchimento TFD" ;
         AV32Pgmname = "TTCM05K" ;
         edtavPgmname.setValue( AV32Pgmname) ;
      }

      /// <summary>
      /// Validates the current record against its stored state and reacts to edits of the 49 TOD,
      /// TOE and Nec fields. It first resets their O values to the snapshot LoadDX414 took, so that
      /// "changed" means changed since the last load. For example, if TOD01 was loaded as "X" and
      /// the user typed "Y", the O value is restored to "X", the comparison differs, and in update
      /// mode evlavo05g is executed.
      /// </summary>
      protected void CheckExtendedTableDX414( )
      {
         // Restoring O from X must happen before the comparison below. Without it, an O value
         // overwritten between load and check would hide or fake a change.
         O7761CMAgeTOD01 = X7761CMAgeTOD01;
         O7762CMAgeTOD02 = X7762CMAgeTOD02;
         O7763CMAgeTOD03 = X7763CMAgeTOD03;
         O7764CMAgeTOD04 = X7764CMAgeTOD04;
         O7781CMAgeTOE01 = X7781CMAgeTOE01;
         O7782CMAgeTOE02 = X7782CMAgeTOE02;
         O7783CMAgeTOE03 = X7783CMAgeTOE03;
         O7784CMAgeTOE04 = X7784CMAgeTOE04;
         O7765CMAgeTOD09 = X7765CMAgeTOD09;
         O7766CMAgeTOD10 = X7766CMAgeTOD10;
         O7767CMAgeTOD11 = X7767CMAgeTOD11;
         O7768CMAgeTOD12 = X7768CMAgeTOD12;
         O7785CMAgeTOE09 = X7785CMAgeTOE09;
         O7786CMAgeTOE10 = X7786CMAgeTOE10;
         O7787CMAgeTOE11 = X7787CMAgeTOE11;
         O7788CMAgeTOE12 = X7788CMAgeTOE12;
         O7769CMAgeTOD13 = X7769CMAgeTOD13;
         O7770CMAgeTOD14 = X7770CMAgeTOD14;
         O7771CMAgeTOD15 = X7771CMAgeTOD15;
         O7772CMAgeTOD16 = X7772CMAgeTOD16;
         O7789CMAgeTOE13 = X7789CMAgeTOE13;
         O7790CMAgeTOE14 = X7790CMAgeTOE14;
         O7791CMAgeTOE15 = X7791CMAgeTOE15;
         O7792CMAgeTOE16 = X7792CMAgeTOE16;
         O7773CMAgeTOD17 = X7773CMAgeTOD17;
         O7774CMAgeTOD18 = X7774CMAgeTOD18;
         O7775CMAgeTOD19 = X7775CMAgeTOD19;
         O7776CMAgeTOD20 = X7776CMAgeTOD20;
         O7793CMAgeTOE17 = X7793CMAgeTOE17;
         O7794CMAgeTOE18 = X7794CMAgeTOE18;
         O7795CMAgeTOE19 = X7795CMAgeTOE19;
         O7796CMAgeTOE20 = X7796CMAgeTOE20;
         O7777CMAgeTOD21 = X7777CMAgeTOD21;
         O7778CMAgeTOD22 = X7778CMAgeTOD22;
         O7779CMAgeTOD23 = X7779CMAgeTOD23;
         O7780CMAgeTOD24 = X7780CMAgeTOD24;
         O7797CMAgeTOE21 = X7797CMAgeTOE21;
         O7798CMAgeTOE22 = X7798CMAgeTOE22;
         O7799CMAgeTOE23 = X7799CMAgeTOE23;
         O7800CMAgeTOE24 = X7800CMAgeTOE24;
         O7801CMAgeNec01 = X7801CMAgeNec01;
         O7802CMAgeNec02 = X7802CMAgeNec02;
         O7803CMAgeNec03 = X7803CMAgeNec03;
         O7804CMAgeNec04 = X7804CMAgeNec04;
         O7805CMAgeNec05 = X7805CMAgeNec05;
         O7806CMAgeNec06 = X7806CMAgeNec06;
         O7807CMAgeNec07 = X7807CMAgeNec07;
         O7808CMAgeNec08 = X7808CMAgeNec08;
         O7809CMAgeNec09 = X7809CMAgeNec09;
         // Setting Gx_BScreen to 1 before calling standaloneModal makes its insert-only block skip
         // the program name setup. The audit stamp and the flag description are still recomputed.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // These assignments run in every mode, so the program name fields are set even though
         // standaloneModal skipped them above.
         AV34Pgmdesc = "Preenchimento TFD" ;
         AV32Pgmname = "TTCM05K" ;
         edtavPgmname.setValue( AV32Pgmname) ;
         // The external call happens only in update mode and only when at least one of the 49
         // fields differs from its restored O value according to StringUtil.StrCmp. In insert mode
         // the call is never made, however the fields differ. All terms are joined with OR, so the
         // comparison stops at the first difference.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7761CMAgeTOD01, O7761CMAgeTOD01) != 0 ) || ( StringUtil.StrCmp(A7762CMAgeTOD02, O7762CMAgeTOD02) != 0 ) || ( StringUtil.StrCmp(A7763CMAgeTOD03, O7763CMAgeTOD03) != 0 ) || ( StringUtil.StrCmp(A7764CMAgeTOD04, O7764CMAgeTOD04) != 0 ) || ( StringUtil.StrCmp(A7781CMAgeTOE01, O7781CMAgeTOE01) != 0 ) || ( StringUtil.StrCmp(A7782CMAgeTOE02, O7782CMAgeTOE02) != 0 ) || ( StringUtil.StrCmp(A7783CMAgeTOE03, O7783CMAgeTOE03) != 0 ) || ( StringUtil.StrCmp(A7784CMAgeTOE04, O7784CMAgeTOE04) != 0 ) || ( StringUtil.StrCmp(A7765CMAgeTOD09, O7765CMAgeTOD09) != 0 ) || ( StringUtil.StrCmp(A7766CMAgeTOD10, O7766CMAgeTOD10) != 0 ) || ( StringUtil.StrCmp(A7767CMAgeTOD11, O7767CMAgeTOD11) != 0 ) || ( StringUtil.StrCmp(A7768CMAgeTOD12, O7768CMAgeTOD12) != 0 ) || ( StringUtil.StrCmp(A7785CMAgeTOE09, O7785CMAgeTOE09) != 0 ) || ( StringUtil.StrCmp(A7786CMAgeTOE10, O7786CMAgeTOE10) != 0 ) || ( StringUtil.StrCmp(A7787CMAgeTOE11, O7787CMAgeTOE11) != 0 ) || ( StringUtil.StrCmp(A7788CMAgeTOE12, O7788CMAgeTOE12) != 0 ) || ( StringUtil.StrCmp(A7769CMAgeTOD13, O7769CMAgeTOD13) != 0 ) || ( StringUtil.StrCmp(A7770CMAgeTOD14, O7770CMAgeTOD14) != 0 ) || ( StringUtil.StrCmp(A7771CMAgeTOD15, O7771CMAgeTOD15) != 0 ) || ( StringUtil.StrCmp(A7772CMAgeTOD16, O7772CMAgeTOD16) != 0 ) || ( StringUtil.StrCmp(A7789CMAgeTOE13, O7789CMAgeTOE13) != 0 ) || ( StringUtil.StrCmp(A7790CMAgeTOE14, O7790CMAgeTOE14) != 0 ) || ( StringUtil.StrCmp(A7791CMAgeTOE15, O7791CMAgeTOE15) != 0 ) || ( StringUtil.StrCmp(A7792CMAgeTOE16, O7792CMAgeTOE16) != 0 ) || ( StringUtil.StrCmp(A7773CMAgeTOD17, O7773CMAgeTOD17) != 0 ) || ( StringUtil.StrCmp(A7774CMAgeTOD18, O7774CMAgeTOD18) != 0 ) || ( StringUtil.StrCmp(A7775CMAgeTOD19, O7775CMAgeTOD19) != 0 ) || ( StringUtil.StrCmp(A7776CMAgeTOD20, O7776CMAgeTOD20) != 0 ) || ( StringUtil.StrCmp(A7793CMAgeTOE17, O7793CMAgeTOE17) != 0 ) || ( StringUtil.StrCmp(A7794CMAgeTOE18, O7794CMAgeTOE18) != 0 ) || ( StringUtil.StrCmp(A7795CMAgeTOE19, O7795CMAgeTOE19) != 0 ) || ( StringUtil.StrCmp(A7796CMAgeTOE20, O7796CMAgeTOE20) != 0 ) || ( StringUtil.StrCmp(A7777CMAgeTOD21, O7777CMAgeTOD21) != 0 ) || ( StringUtil.StrCmp(A7778CMAgeTOD22, O7778CMAgeTOD22) != 0 ) || ( StringUtil.StrCmp(A7779CMAgeTOD23, O7779CMAgeTOD23) != 0 ) || ( StringUtil.StrCmp(A7780CMAgeTOD24, O7780CMAgeTOD24) != 0 ) || ( StringUtil.StrCmp(A7797CMAgeTOE21, O7797CMAgeTOE21) != 0 ) || ( StringUtil.StrCmp(A7798CMAgeTOE22, O7798CMAgeTOE22) != 0 ) || ( StringUtil.StrCmp(A7799CMAgeTOE23, O7799CMAgeTOE23) != 0 ) || ( StringUtil.StrCmp(A7800CMAgeTOE24, O7800CMAgeTOE24) != 0 ) || ( StringUtil.StrCmp(A7801CMAgeNec01, O7801CMAgeNec01) != 0 ) || ( StringUtil.StrCmp(A7802CMAgeNec02, O7802CMAgeNec02) != 0 ) || ( StringUtil.StrCmp(A7803CMAgeNec03, O7803CMAgeNec03) != 0 ) || ( StringUtil.StrCmp(A7804CMAgeNec04, O7804CMAgeNec04) != 0 ) || ( StringUtil.StrCmp(A7805CMAgeNec05, O7805CMAgeNec05) != 0 ) || ( StringUtil.StrCmp(A7806CMAgeNec06, O7806CMAgeNec06) != 0 ) || ( StringUtil.StrCmp(A7807CMAgeNec07, O7807CMAgeNec07) != 0 ) || ( StringUtil.StrCmp(A7808CMAgeNec08, O7808CMAgeNec08) != 0 ) || ( StringUtil.StrCmp(A7809CMAgeNec09, O7809CMAgeNec09) != 0 ) ) )
         {
            // Builds seven arguments in a fixed order for evlavo05g. The first two come from AV9Ec
            // and AV10FilCod, not from the key fields A25CMEmpCod and A26CMFilCod. Index 5 is
            // always the constant 4, and the casts must match the parameter types the called
            // program expects.
            args = new Object[] {(short)AV9Ec, (short)AV10FilCod, (String)A7550CMAgeUsu, (DateTime)A1739CMAgeDta, (DateTime)A1740CMAgeHra, (short)4, (String)AV7UsuNom} ;
            // The assembly, type and method are named by strings and resolved at run time. A
            // renamed program or a changed parameter list therefore fails only when this line
            // runs, not at build time.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, context}, "execute", args);
            // The values are read back only when the array still holds exactly seven entries, so
            // the called program can change the key fields and the user name. Index 5, the
            // constant 4, is never copied back. Each cast assumes the slot still holds the same
            // type that was passed in.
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
      }

      protected void CloseExtendedTableCursorsDX414( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound414 to 1 if a row exists for the current five-part key and to 0 if not. It
      /// uses cursor 4 and treats status 101 as no row, the same way LoadDX414 does. It loads no
      /// column values, so the A fields and the O/X snapshots are unchanged.
      /// </summary>
      protected void GetKeyDX414( )
      {
         /* Using cursor T00DX6 */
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
   }
}
