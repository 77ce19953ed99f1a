/*
 * Runs the screen events and record-state bookkeeping for a GeneXus transaction form. Event
 * handlers call other programs in one of two ways: directly with ref arguments (ttcf02b, ttcf02c,
 * wmodelo4), or by assembly and class name through ClassLoader.Execute with the shared this.args
 * array. Afterwards they copy the results back into the A and AV fields and push them to the
 * matching edit controls. On startup, standaloneNotModal, getEqualNoModal and standaloneModal run
 * in that order, and in insert mode the resulting defaults are saved in i fields. ZM2O93 fills the
 * Z old-value fields, and isModified compares a subset of the A fields against them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class ttcf02a : GXTransaction
{
   /// <summary>
   /// Runs ttcf02b with five values passed by reference, so whatever it writes back lands directly
   /// in the form fields; four controls are then refreshed from those fields. Unlike most handlers
   /// here, it does not wrap the call in eventLevelContext and eventLevelResetContext.
   /// </summary>
   protected void E112O2( )
   {
      new ttcf02b(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  AV25FilCod, ref  AV24CMEmpNomFa, ref  A1460CFFunCod, ref  AV18UsuNom) ;
      edtavFilcod.setValue( AV25FilCod);
      edtavCmempnomfa.setValue( AV24CMEmpNomFa);
      edtCFFunCod.setValue( A1460CFFunCod);
      edtavUsunom.setValue( AV18UsuNom);
   }

   protected void E162O2( )
   {
      eventLevelContext();
      // The array is kept in this.args because ClassLoader.Execute works on it in place. Positions
      // 3 and 4 are the fixed literals "P" and "", and only positions 0 to 2 are read back
      // afterwards.
      this.args = new object[]{AV23Ec, AV25FilCod, A1460CFFunCod, "P", ""};
      GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.pcf10a", new object[] {context,(object)(remoteHandle),context}, "execute", args);
      // The copy-back runs only when the array still has exactly five entries; otherwise the
      // fields keep their pre-call values. The controls below are refreshed either way.
      if ( args != null && args.Length == 5 )
      {
         AV23Ec = (short)args[0];
         AV25FilCod = (short)args[1];
         A1460CFFunCod = (int)args[2];
      }
      edtavEc.setValue( AV23Ec);
      edtavFilcod.setValue( AV25FilCod);
      edtCFFunCod.setValue( A1460CFFunCod);
      this.setFocus((IFocusableControl)edtCFFunCod);
      eventLevelResetContext();
   }

   /// <summary>
   /// Opens a different lookup depending on which field holds the cursor: DSDspCod, CFFunForCo,
   /// CFFunCliCo, or otherwise CFFunCod. Each branch builds an args array shaped for its target and
   /// executes it by assembly and class name. It then copies back only the positions that target
   /// can change, refreshes the controls and focuses the field it served.
   /// </summary>
   protected void E142O2( )
   {
      eventLevelContext();
      if ( this.GXCursor("A382DSDspCod") )
      {
         this.args = new object[]{A25CMEmpCod, A1432CFFilCod, AV24CMEmpNomFa, A382DSDspCod, AV27DSDspDes, AV18UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldds","GeneXus.Programs.wds02g1", new object[] {context,(object)(remoteHandle),context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            A25CMEmpCod = (short)args[0];
            A1432CFFilCod = (short)args[1];
            AV24CMEmpNomFa = (string)args[2];
            A382DSDspCod = (int)args[3];
            AV27DSDspDes = (string)args[4];
            AV18UsuNom = (string)args[5];
         }
         edtCFFilCod.setValue( A1432CFFilCod);
         edtavCmempnomfa.setValue( AV24CMEmpNomFa);
         edtDSDspCod.setValue( A382DSDspCod);
         // The null indicator is cleared after the lookup whether or not the copy-back ran, so
         // DSDspCod counts as holding a value from here on.
         n382DSDspCod = false;
         edtavUsunom.setValue( AV18UsuNom);
         this.setFocus((IFocusableControl)edtDSDspCod);
      }
      else if ( this.GXCursor("A5634CFFunForCo") )
      {
         // Positions 4 and 5 are "" placeholders and are not read back; the user name sits at
         // position 6, which is why the length check below expects 7.
         this.args = new object[]{AV23Ec, AV25FilCod, AV24CMEmpNomFa, A5634CFFunForCo, "", "", AV18UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02e1", new object[] {context,(object)(remoteHandle),context}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV23Ec = (short)args[0];
            AV25FilCod = (short)args[1];
            AV24CMEmpNomFa = (string)args[2];
            A5634CFFunForCo = (long)args[3];
            AV18UsuNom = (string)args[6];
         }
         edtavEc.setValue( AV23Ec);
         edtavFilcod.setValue( AV25FilCod);
         edtavCmempnomfa.setValue( AV24CMEmpNomFa);
         edtCFFunForCo.setValue( A5634CFFunForCo);
         n5634CFFunForCo = false;
         edtavUsunom.setValue( AV18UsuNom);
         this.setFocus((IFocusableControl)edtCFFunForCo);
      }
      else if ( this.GXCursor("A8669CFFunCliCo") )
      {
         // Here the single placeholder is at position 4 and the user name at position 5, giving an
         // expected length of 6.
         this.args = new object[]{AV23Ec, AV25FilCod, AV24CMEmpNomFa, A8669CFFunCliCo, "", AV18UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new object[] {context,(object)(remoteHandle),context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV23Ec = (short)args[0];
            AV25FilCod = (short)args[1];
            AV24CMEmpNomFa = (string)args[2];
            A8669CFFunCliCo = (long)args[3];
            AV18UsuNom = (string)args[5];
         }
         edtavEc.setValue( AV23Ec);
         edtavFilcod.setValue( AV25FilCod);
         edtavCmempnomfa.setValue( AV24CMEmpNomFa);
         edtCFFunCliCo.setValue( A8669CFFunCliCo);
         edtavUsunom.setValue( AV18UsuNom);
         this.setFocus((IFocusableControl)edtCFFunCliCo);
      }
      else
      {
         // Fallback when the cursor is on none of the three fields above. Unlike the other
         // branches, it passes the record's own A25CMEmpCod and A1432CFFilCod rather than AV23Ec
         // and AV25FilCod.
         this.args = new object[]{A25CMEmpCod, A1432CFFilCod, AV24CMEmpNomFa, A1460CFFunCod, AV18UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.wcf02e", new object[] {context,(object)(remoteHandle),context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            A25CMEmpCod = (short)args[0];
            A1432CFFilCod = (short)args[1];
            AV24CMEmpNomFa = (string)args[2];
            A1460CFFunCod = (int)args[3];
            AV18UsuNom = (string)args[4];
         }
         edtCFFilCod.setValue( A1432CFFilCod);
         edtavCmempnomfa.setValue( AV24CMEmpNomFa);
         edtCFFunCod.setValue( A1460CFFunCod);
         edtavUsunom.setValue( AV18UsuNom);
         this.setFocus((IFocusableControl)edtCFFunCod);
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Follows the same pattern as E112O2, but calls ttcf02c with four by-ref values and no user
   /// name, and runs inside the event context.
   /// </summary>
   protected void E152O2( )
   {
      eventLevelContext();
      new ttcf02c(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  AV25FilCod, ref  AV24CMEmpNomFa, ref  A1460CFFunCod) ;
      edtavFilcod.setValue( AV25FilCod);
      edtavCmempnomfa.setValue( AV24CMEmpNomFa);
      edtCFFunCod.setValue( A1460CFFunCod);
      eventLevelResetContext();
   }

   protected void E172O2( )
   {
      eventLevelContext();
      // Positions 3 and 4 are fixed strings passed in. The called program may write back an answer
      // at position 5 and AV28V1 at position 6, and the check below depends on the answer.
      this.args = new object[]{AV23Ec, AV25FilCod, AV24CMEmpNomFa, "EXCLUIR FUNCIONÁRIO", "PCF04B", AV22Deletar, AV28V1, AV18UsuNom};
      GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08e", new object[] {context,(object)(remoteHandle),context}, "execute", args);
      if ( args != null && args.Length == 8 )
      {
         AV23Ec = (short)args[0];
         AV25FilCod = (short)args[1];
         AV24CMEmpNomFa = (string)args[2];
         AV22Deletar = (string)args[5];
         AV28V1 = (short)args[6];
         AV18UsuNom = (string)args[7];
      }
      edtavEc.setValue( AV23Ec);
      edtavFilcod.setValue( AV25FilCod);
      edtavCmempnomfa.setValue( AV24CMEmpNomFa);
      edtavV1.setValue( AV28V1);
      edtavUsunom.setValue( AV18UsuNom);
      // Only the exact answer "S" leads to the confirmation. Any other value, including the
      // unchanged one when the copy-back was skipped, ends the event without calling pcf02c.
      if ( StringUtil.StrCmp(AV22Deletar, "S") == 0 )
      {
         GXutil.confirm( me(), "* A T E N Ç Ã O * Não Será Possível Consultar Nada do Funcionário, Prosseguir ?", false);
         // Declining the confirmation also falls through to eventLevelResetContext without running
         // pcf02c.
         if ( GXutil.Confirmed )
         {
            // pcf02c receives A25CMEmpCod, A1460CFFunCod and the variable AV25FilCod, not the
            // record field A1432CFFilCod.
            this.args = new object[]{A25CMEmpCod, AV25FilCod, A1460CFFunCod};
            GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.pcf02c", new object[] {context,(object)(remoteHandle),context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               A25CMEmpCod = (short)args[0];
               AV25FilCod = (short)args[1];
               A1460CFFunCod = (int)args[2];
            }
            edtavFilcod.setValue( AV25FilCod);
            edtCFFunCod.setValue( A1460CFFunCod);
            GXutil.msg( me(), "* E L I M I N O U * ENTER - Continuar");
            // After the message, the form closes when canCleanup allows it. returnInSub is set
            // first, and the return exits before eventLevelResetContext is reached.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Closes the form when canCleanup allows it; otherwise it only enters the event context.
   /// </summary>
   protected void E182O2( )
   {
      eventLevelContext();
      if ( canCleanup( ) )
      {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Prepares the two 100-entry arrays that wmodelo4 receives by reference, then displays the
   /// values it returns.
   /// </summary>
   protected void E132O2( )
   {
      eventLevelContext();
      // GX_I counts from 1 to 100, so GX_I-1 covers indexes 0 to 99. Every entry is blanked and
      // the bound control is refreshed after each assignment.
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV32Programa_Autoridade[GX_I-1] = "";
         refreshArray("Programa_autoridade");
         GX_I++;
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV33V_Eventos[GX_I-1] = "";
         refreshArray("V_eventos");
         GX_I++;
      }
      // Entries 0 to 12 (13 of them) get "Evento_Principal" and entries 13 to 21 (9 of them) get
      // "Evento_Lateral". Entries 22 to 99 stay empty from the loop above.
      AV33V_Eventos[0] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[1] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[2] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[3] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[4] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[5] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[6] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[7] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[8] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[9] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[10] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[11] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[12] = "Evento_Principal";
      refreshArray("V_eventos");
      AV33V_Eventos[13] = "Evento_Lateral";
      refreshArray("V_eventos");
      AV33V_Eventos[14] = "Evento_Lateral";
      refreshArray("V_eventos");
      AV33V_Eventos[15] = "Evento_Lateral";
      refreshArray("V_eventos");
      AV33V_Eventos[16] = "Evento_Lateral";
      refreshArray("V_eventos");
      AV33V_Eventos[17] = "Evento_Lateral";
      refreshArray("V_eventos");
      AV33V_Eventos[18] = "Evento_Lateral";
      refreshArray("V_eventos");
      AV33V_Eventos[19] = "Evento_Lateral";
      refreshArray("V_eventos");
      AV33V_Eventos[20] = "Evento_Lateral";
      refreshArray("V_eventos");
      AV33V_Eventos[21] = "Evento_Lateral";
      refreshArray("V_eventos");
      // All nine arguments go by reference, so any change wmodelo4 makes to the arrays,
      // AV41Pgmname, AV31Evento_Retorno, AV28V1 or the context values is visible here. Six of them
      // are then pushed to their controls.
      new wmodelo4(context, remoteHandle, base.context).execute(ref  AV23Ec, ref  AV25FilCod, ref  AV24CMEmpNomFa, ref  AV33V_Eventos, ref  AV32Programa_Autoridade, ref  AV41Pgmname, ref  AV31Evento_Retorno, ref  AV28V1, ref  AV18UsuNom) ;
      edtavEc.setValue( AV23Ec);
      edtavFilcod.setValue( AV25FilCod);
      edtavCmempnomfa.setValue( AV24CMEmpNomFa);
      edtavPgmname.setValue( AV41Pgmname);
      edtavV1.setValue( AV28V1);
      edtavUsunom.setValue( AV18UsuNom);
      eventLevelResetContext();
   }

   /// <summary>
   /// The three standalone steps run only when no error is pending, and their order matters.
   /// standaloneNotModal resets Gx_BScreen to 0 before standaloneModal checks it to decide whether
   /// to apply the insert defaults.
   /// </summary>
   public override void standaloneStartupServer( )
   {
      if ( AnyError == 0 )
      {
         standaloneNotModal( ) ;
         getEqualNoModal( ) ;
         standaloneModal( ) ;
         // In insert mode, the values standaloneModal has just set (dates, the three "S" flags,
         // time, branch and type) are kept in the i fields as the form's initial values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            i1457CFFunDtaTr = A1457CFFunDtaTr;
            i1433CFFunAti = A1433CFFunAti;
            i1434CFFunReg = A1434CFFunReg;
            i1435CFFunImpRV = A1435CFFunImpRV;
            i1438CFFunCDta = A1438CFFunCDta;
            i1439CFFunCHor = A1439CFFunCHor;
            i1432CFFilCod = A1432CFFilCod;
            i1452CFTipCod = A1452CFTipCod;
         }
      }
      set_caption( ) ;
      PreviousBitmap = bttBtn_enter1.getBitmap() ;
   }

   /// <summary>
   /// Returns 1 at the first of 18 compared fields whose current A value differs from its Z copy,
   /// and 0 when all of them match; strings are compared with StrCmp. Fields that standaloneModal
   /// rewrites on every pass, such as A1438CFFunCDta, A1439CFFunCHor and A1440CFFunCUsu, are not
   /// compared, so they never count as a change on their own.
   /// </summary>
   public int isModified( )
   {
      if ( A1432CFFilCod != Z1432CFFilCod ) return 1 ;
      if ( StringUtil.StrCmp(A1436CFFunDes, Z1436CFFunDes) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1437CFFunFan, Z1437CFFunFan) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1441CFFunEnd, Z1441CFFunEnd) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1442CFFunBai, Z1442CFFunBai) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1443CFFunCid, Z1443CFFunCid) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1444CFFunUf, Z1444CFFunUf) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1445CFFunCep, Z1445CFFunCep) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1446CFFunTel1, Z1446CFFunTel1) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1447CFFunFax, Z1447CFFunFax) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1448CFFunTel3, Z1448CFFunTel3) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1449CFFunTel4, Z1449CFFunTel4) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1450CFFunCIC, Z1450CFFunCIC) != 0 ) return 1 ;
      if ( StringUtil.StrCmp(A1451CFFunRG, Z1451CFFunRG) != 0 ) return 1 ;
      if ( A1452CFTipCod != Z1452CFTipCod ) return 1 ;
      if ( A382DSDspCod != Z382DSDspCod ) return 1 ;
      if ( A5634CFFunForCo != Z5634CFFunForCo ) return 1 ;
      if ( A8669CFFunCliCo != Z8669CFFunCliCo ) return 1 ;
      return 0 ;
   }

   /// <summary>
   /// Fills the Z old-value fields that isModified compares against, choosing the source by GX_JID.
   /// </summary>
   protected void ZM2O93( short GX_JID )
   {
      // For 30 or 0 outside insert mode, the values come from row 0 of the T002O8 cursor buffers.
      // In insert mode there is no fetched row, so the current A values become the baseline.
      if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z1457CFFunDtaTr = T002O8_A1457CFFunDtaTr[0];
            Z1433CFFunAti = T002O8_A1433CFFunAti[0];
            Z1434CFFunReg = T002O8_A1434CFFunReg[0];
            Z1435CFFunImpRV = T002O8_A1435CFFunImpRV[0];
            Z1438CFFunCDta = T002O8_A1438CFFunCDta[0];
            Z1439CFFunCHor = T002O8_A1439CFFunCHor[0];
            Z1440CFFunCUsu = T002O8_A1440CFFunCUsu[0];
            Z1437CFFunFan = T002O8_A1437CFFunFan[0];
            Z1436CFFunDes = T002O8_A1436CFFunDes[0];
            Z1441CFFunEnd = T002O8_A1441CFFunEnd[0];
            Z1442CFFunBai = T002O8_A1442CFFunBai[0];
            Z1443CFFunCid = T002O8_A1443CFFunCid[0];
            Z1444CFFunUf = T002O8_A1444CFFunUf[0];
            Z1445CFFunCep = T002O8_A1445CFFunCep[0];
            Z1446CFFunTel1 = T002O8_A1446CFFunTel1[0];
            Z1447CFFunFax = T002O8_A1447CFFunFax[0];
            Z1448CFFunTel3 = T002O8_A1448CFFunTel3[0];
            Z1449CFFunTel4 = T002O8_A1449CFFunTel4[0];
            Z1450CFFunCIC = T002O8_A1450CFFunCIC[0];
            Z1451CFFunRG = T002O8_A1451CFFunRG[0];
            Z1453CFFunRes1 = T002O8_A1453CFFunRes1[0];
            Z1454CFFunRes2 = T002O8_A1454CFFunRes2[0];
            Z1455CFFunCar1 = T002O8_A1455CFFunCar1[0];
            Z1456CFFunCar2 = T002O8_A1456CFFunCar2[0];
            Z1458CFFunFlaDe = T002O8_A1458CFFunFlaDe[0];
            Z1459CFFunXXX = T002O8_A1459CFFunXXX[0];
            Z5634CFFunForCo = T002O8_A5634CFFunForCo[0];
            Z8669CFFunCliCo = T002O8_A8669CFFunCliCo[0];
            Z5636CFFunDta_C = T002O8_A5636CFFunDta_C[0];
            Z5637CFFunSeq_C = T002O8_A5637CFFunSeq_C[0];
            Z5638CFFunPar_C = T002O8_A5638CFFunPar_C[0];
            Z1432CFFilCod = T002O8_A1432CFFilCod[0];
            Z1452CFTipCod = T002O8_A1452CFTipCod[0];
            Z382DSDspCod = T002O8_A382DSDspCod[0];
         }
         else
         {
            Z1457CFFunDtaTr = A1457CFFunDtaTr;
            Z1433CFFunAti = A1433CFFunAti;
            Z1434CFFunReg = A1434CFFunReg;
            Z1435CFFunImpRV = A1435CFFunImpRV;
            Z1438CFFunCDta = A1438CFFunCDta;
            Z1439CFFunCHor = A1439CFFunCHor;
            Z1440CFFunCUsu = A1440CFFunCUsu;
            Z1437CFFunFan = A1437CFFunFan;
            Z1436CFFunDes = A1436CFFunDes;
            Z1441CFFunEnd = A1441CFFunEnd;
            Z1442CFFunBai = A1442CFFunBai;
            Z1443CFFunCid = A1443CFFunCid;
            Z1444CFFunUf = A1444CFFunUf;
            Z1445CFFunCep = A1445CFFunCep;
            Z1446CFFunTel1 = A1446CFFunTel1;
            Z1447CFFunFax = A1447CFFunFax;
            Z1448CFFunTel3 = A1448CFFunTel3;
            Z1449CFFunTel4 = A1449CFFunTel4;
            Z1450CFFunCIC = A1450CFFunCIC;
            Z1451CFFunRG = A1451CFFunRG;
            Z1453CFFunRes1 = A1453CFFunRes1;
            Z1454CFFunRes2 = A1454CFFunRes2;
            Z1455CFFunCar1 = A1455CFFunCar1;
            Z1456CFFunCar2 = A1456CFFunCar2;
            Z1458CFFunFlaDe = A1458CFFunFlaDe;
            Z1459CFFunXXX = A1459CFFunXXX;
            Z5634CFFunForCo = A5634CFFunForCo;
            Z8669CFFunCliCo = A8669CFFunCliCo;
            Z5636CFFunDta_C = A5636CFFunDta_C;
            Z5637CFFunSeq_C = A5637CFFunSeq_C;
            Z5638CFFunPar_C = A5638CFFunPar_C;
            Z1432CFFilCod = A1432CFFilCod;
            Z1452CFTipCod = A1452CFTipCod;
            Z382DSDspCod = A382DSDspCod;
         }
      }
      // For -30, every A value is copied to its Z field. This includes the key A1460CFFunCod,
      // A25CMEmpCod and the four description fields, which the 30 and 0 path does not touch.
      if ( GX_JID == -30 )
      {
         Z1460CFFunCod = A1460CFFunCod;
         Z1457CFFunDtaTr = A1457CFFunDtaTr;
         Z1433CFFunAti = A1433CFFunAti;
         Z1434CFFunReg = A1434CFFunReg;
         Z1435CFFunImpRV = A1435CFFunImpRV;
         Z1438CFFunCDta = A1438CFFunCDta;
         Z1439CFFunCHor = A1439CFFunCHor;
         Z1440CFFunCUsu = A1440CFFunCUsu;
         Z1437CFFunFan = A1437CFFunFan;
         Z1436CFFunDes = A1436CFFunDes;
         Z1441CFFunEnd = A1441CFFunEnd;
         Z1442CFFunBai = A1442CFFunBai;
         Z1443CFFunCid = A1443CFFunCid;
         Z1444CFFunUf = A1444CFFunUf;
         Z1445CFFunCep = A1445CFFunCep;
         Z1446CFFunTel1 = A1446CFFunTel1;
         Z1447CFFunFax = A1447CFFunFax;
         Z1448CFFunTel3 = A1448CFFunTel3;
         Z1449CFFunTel4 = A1449CFFunTel4;
         Z1450CFFunCIC = A1450CFFunCIC;
         Z1451CFFunRG = A1451CFFunRG;
         Z1453CFFunRes1 = A1453CFFunRes1;
         Z1454CFFunRes2 = A1454CFFunRes2;
         Z1455CFFunCar1 = A1455CFFunCar1;
         Z1456CFFunCar2 = A1456CFFunCar2;
         Z1458CFFunFlaDe = A1458CFFunFlaDe;
         Z1459CFFunXXX = A1459CFFunXXX;
         Z5634CFFunForCo = A5634CFFunForCo;
         Z8669CFFunCliCo = A8669CFFunCliCo;
         Z5636CFFunDta_C = A5636CFFunDta_C;
         Z5637CFFunSeq_C = A5637CFFunSeq_C;
         Z5638CFFunPar_C = A5638CFFunPar_C;
         Z25CMEmpCod = A25CMEmpCod;
         Z1432CFFilCod = A1432CFFilCod;
         Z1452CFTipCod = A1452CFTipCod;
         Z382DSDspCod = A382DSDspCod;
         Z1461CFTipDes = A1461CFTipDes;
         Z399DSDspDes = A399DSDspDes;
         Z5635CFFunForDe = A5635CFFunForDe;
         Z8670CFFunCliDe = A8670CFFunCliDe;
      }
   }

   /// <summary>
   /// Runs before standaloneModal on startup. It disables the display-only controls, sets AV19Tipo
   /// to "FU", shows today's date and resets Gx_BScreen to 0.
   /// </summary>
   public override void standaloneNotModal( )
   {
      edtavEc.setEnabled(0);
      AV19Tipo = "FU";
      edtavCmempnomfa.setEnabled(0);
      edtavUsunom.setEnabled(0);
      edtavV1.setEnabled(0);
      edtavFilcod.setEnabled(0);
      edtavPgmname.setEnabled(0);
      edtCFFunDta_C.setEnabled(0);
      edtCFFunPar_C.setEnabled(0);
      edtCFFunSeq_C.setEnabled(0);
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue( Gx_date);
      Gx_BScreen = 0;
      // GXACFTIPCOD_html2O93 receives whatever A25CMEmpCod holds at this point.
      GXACFTIPCOD_html2O93( A25CMEmpCod) ;
   }

   /// <summary>
   /// A1457CFFunDtaTr, A1438CFFunCDta, A1439CFFunCHor and A1440CFFunCUsu are overwritten on every
   /// call in any mode, while the three "S" flags are set only when inserting.
   /// </summary>
   public override void standaloneModal( )
   {
      A1457CFFunDtaTr = DateTimeUtil.Today( context);
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A1433CFFunAti = "S";
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A1434CFFunReg = "S";
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A1435CFFunImpRV = "S";
      }
      A1438CFFunCDta = DateTimeUtil.Today( context);
      A1439CFFunCHor = context.localUtil.Time( );
      A1440CFFunCUsu = AV18UsuNom;
      // The branch and type defaults apply only when inserting, the field is still 0 and
      // Gx_BScreen is 0. For example, with AV25FilCod = 3 an empty branch becomes 3, but a branch
      // of 5 already entered is kept; a type of 0 becomes 1 the same way.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1432CFFilCod == 0 ) && ( Gx_BScreen == 0 ) )
      {
         A1432CFFilCod = AV25FilCod;
         edtCFFilCod.setValue( A1432CFFilCod);
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1452CFTipCod == 0 ) && ( Gx_BScreen == 0 ) )
      {
         A1452CFTipCod = 1;
         dynCFTipCod.setValue( A1452CFTipCod);
      }
      // Cursor 1 (T002O3) is executed with A25CMEmpCod and A1452CFTipCod, A1461CFTipDes is read
      // from its first row, and the cursor is closed straight away. Because this runs after the
      // type default, a new record reads the description for type 1 unless another type was
      // already set. AV23Ec then takes A25CMEmpCod.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         /* Using cursor T002O3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A1452CFTipCod});
         A1461CFTipDes = T002O3_A1461CFTipDes[0];
         pr_default.close(1);
         AV23Ec = A25CMEmpCod;
         edtavEc.setValue( AV23Ec);
      }
   }

}
}
