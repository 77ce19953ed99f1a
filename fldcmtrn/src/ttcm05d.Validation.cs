/*
 * Field-level validation handlers for the ttcm05d transaction form, each run when its field is
 * validated. Valid_Cmagehra reloads the record when the date-plus-hour key changes and takes the
 * O-prefixed snapshot of the loaded values. Most later handlers compare the current A-prefixed
 * value with that snapshot and, when they differ, record the pair in AV New/Old variables. Some
 * handlers read lookup cursors 0, 1 and 2 on pr_default, and some call external procedures through
 * ClassLoader.Execute, copying results back only when the argument array keeps its length. A
 * failed check shows a message, sets AnyError to 1 and moves focus, but the handler keeps running
 * its remaining steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcm05d : com.genexus.ui.GXTransaction
   {
      protected void Valid_Cmagehra( )
      {
         // The reload runs only when the date or hour differs from the key last recorded in
         // K1739CMAgeDta/K1740CMAgeHra, or when the previous attempt ended with an error
         // (geteqAfterKey is 1). Revalidating an unchanged key after a clean load skips the reload
         // and keeps the existing O snapshot.
         if ( A1739CMAgeDta != K1739CMAgeDta || A1740CMAgeHra != K1740CMAgeHra || geteqAfterKey == 1 )
         {
            if ( AnyError == 0 )
            {
               // The key is recorded before getEqualNoModal, so the next validation of the same
               // key counts as unchanged and does not fetch the record again.
               K1739CMAgeDta = A1739CMAgeDta ;
               K1740CMAgeHra = A1740CMAgeHra ;
               getEqualNoModal();
               // Insert mode gets its standalone defaults after the fetch and before
               // VariablesToControls copies the values to the controls.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // Setting geteqAfterKey to 1 on error makes the next validation reload even if the key
            // has not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // The snapshot is taken whether or not an error occurred, so it holds whatever the A
            // values are after the load. The other handlers compare against these O values to
            // decide whether to fill their New/Old variables.
            O7927CMAgeVend = A7927CMAgeVend ;
            O8423CMAgeUsuIn = A8423CMAgeUsuIn ;
            O7961CMAgeUConf = A7961CMAgeUConf ;
            O7559CMAgeTip = A7559CMAgeTip ;
            O7648CMAgeTel2 = A7648CMAgeTel2 ;
            O7647CMAgeTel1 = A7647CMAgeTel1 ;
            O8973CMAgeQueix = A8973CMAgeQueix ;
            O7839CMAgeCaSUS = A7839CMAgeCaSUS ;
            O7646CMAgeProfi = A7646CMAgeProfi ;
            O8578CMAgeMedPr = A8578CMAgeMedPr ;
            O8415CMAgeDtaNs = A8415CMAgeDtaNs ;
            O8577CMAgeDtaFi = A8577CMAgeDtaFi ;
            O8145CMAgeDesPa = A8145CMAgeDesPa ;
            O7710CMAgeCRTip = A7710CMAgeCRTip ;
            O7645CMAgeCPF = A7645CMAgeCPF ;
            O7842CMAgeCodMo = A7842CMAgeCodMo ;
            O1738CMAgeFlg = A1738CMAgeFlg ;
            O7557CMAgeCliDe = A7557CMAgeCliDe ;
            O7556CMAgeCliCo = A7556CMAgeCliCo ;
         }
         // IsConfirmed is cleared on every call, including calls where the key was unchanged and
         // nothing was reloaded.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cmageclico( )
      {
         // Only a positive client code triggers the pca01a call and the control refresh. Zero or a
         // negative code leaves the fields untouched.
         if ( A7556CMAgeCliCo > 0 )
         {
            // The eight values are passed by position, and pca01a may overwrite any of them. They
            // are copied back only if the array still has eight slots. Otherwise the fields keep
            // their earlier values, but the controls below are still refreshed.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A7556CMAgeCliCo, A7557CMAgeCliDe, A7645CMAgeCPF, AV11V1, AV7UsuNom} ;
            ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               A7556CMAgeCliCo = (long)(args[3]) ;
               A7557CMAgeCliDe = (String)(args[4]) ;
               A7645CMAgeCPF = (String)(args[5]) ;
               AV11V1 = (short)(args[6]) ;
               AV7UsuNom = (String)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue(AV8CMEmpNomFa);
            ((com.genexus.ui.GUIObject)(edtCMAgeCliCo)).setValue(A7556CMAgeCliCo);
            ((com.genexus.ui.GUIObject)(edtCMAgeCliDe)).setValue(A7557CMAgeCliDe);
            ((com.genexus.ui.GUIObject)(edtCMAgeCPF)).setValue(A7645CMAgeCPF);
            ((com.genexus.ui.GUIObject)(edtavV1)).setValue(AV11V1);
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV7UsuNom);
         }
      }

      protected void Valid_Cmageclide( )
      {
         // Flag rules: INS with a non-blank name gives "R", and INS with a blank name gives "A".
         // UPD with a non-blank name and stored flag "A" gives "R". UPD with a blank name and a
         // stored flag other than O, N or D gives "A". Any other case leaves the flag unchanged.
         // RTrim makes a name of only spaces count as blank.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
         {
            A1738CMAgeFlg = "R" ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
            {
               A1738CMAgeFlg = "A" ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) && StringUtil.StrCmp(AV17CMAgeFlg, "A") == 0 )
               {
                  A1738CMAgeFlg = "R" ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) && StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 && StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 && StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 )
                  {
                     A1738CMAgeFlg = "A" ;
                  }
               }
            }
         }
         // The New/Old pair is written only when the flag differs from the snapshot. If the flag
         // later returns to its snapshot value, the pair is left as it was.
         if ( StringUtil.StrCmp(A1738CMAgeFlg, O1738CMAgeFlg) != 0 )
         {
            AV116NewCMAgeFlg = A1738CMAgeFlg ;
         }
         if ( StringUtil.StrCmp(A1738CMAgeFlg, O1738CMAgeFlg) != 0 )
         {
            AV117OldCMAgeFlg = O1738CMAgeFlg ;
         }
         // In update mode with an empty name, the client code is reset to 0. The cursor below then
         // looks up code 0, and the later checks treat the record as having no client code.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 )
         {
            A7556CMAgeCliCo = 0 ;
            ((com.genexus.ui.GUIObject)(edtCMAgeCliCo)).setValue(A7556CMAgeCliCo);
         }
         ((com.genexus.ui.GUIObject)(edtCMAgeCliCo)).setValue(A7556CMAgeCliCo);
         /* Using cursor T00DK2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A7556CMAgeCliCo});
         // Status 101 means the lookup found no row. In that case every looked-up field is reset
         // to an empty string, 0 or DateTime.MinValue with its null flag false, and the copies
         // further down use those empty values.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A7841CMAgeClSUS = T00DK2_A7841CMAgeClSUS[0] ;
            n7841CMAgeClSUS = T00DK2_n7841CMAgeClSUS[0] ;
            A8203CMAgeTCad1 = T00DK2_A8203CMAgeTCad1[0] ;
            n8203CMAgeTCad1 = T00DK2_n8203CMAgeTCad1[0] ;
            A8204CMAgeTCad2 = T00DK2_A8204CMAgeTCad2[0] ;
            n8204CMAgeTCad2 = T00DK2_n8204CMAgeTCad2[0] ;
            A9758CMAgeTCad3 = T00DK2_A9758CMAgeTCad3[0] ;
            n9758CMAgeTCad3 = T00DK2_n9758CMAgeTCad3[0] ;
            A9759CMAgeTCadS = T00DK2_A9759CMAgeTCadS[0] ;
            n9759CMAgeTCadS = T00DK2_n9759CMAgeTCadS[0] ;
            A9775CMAgeTCadD = T00DK2_A9775CMAgeTCadD[0] ;
            n9775CMAgeTCadD = T00DK2_n9775CMAgeTCadD[0] ;
         }
         else
         {
            A9775CMAgeTCadD = DateTime.MinValue ;
            n9775CMAgeTCadD = false ;
            A9759CMAgeTCadS = "" ;
            n9759CMAgeTCadS = false ;
            A9758CMAgeTCad3 = "" ;
            n9758CMAgeTCad3 = false ;
            A8204CMAgeTCad2 = "" ;
            n8204CMAgeTCad2 = false ;
            A8203CMAgeTCad1 = "" ;
            n8203CMAgeTCad1 = false ;
            A7841CMAgeClSUS = 0 ;
            n7841CMAgeClSUS = false ;
         }
         // Cursor 0 is closed here and again at the end of the method.
         pr_default.close(0);
         // A positive code locks the code field. With no code, the field stays locked in update
         // mode when the stored flag is O, N or D, and is editable otherwise.
         if ( A7556CMAgeCliCo > 0 )
         {
            ((com.genexus.ui.GUIObject)(edtCMAgeCliCo)).setEnabled(0);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && (StringUtil.StrCmp(AV17CMAgeFlg, "O") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "N") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "D") == 0) )
            {
               ((com.genexus.ui.GUIObject)(edtCMAgeCliCo)).setEnabled(0);
            }
            else
            {
               ((com.genexus.ui.GUIObject)(edtCMAgeCliCo)).setEnabled(1);
            }
         }
         // The SUS value is replaced by the one read for the client only when a positive code is
         // set and the two differ.
         if ( A7556CMAgeCliCo > 0 && A7839CMAgeCaSUS != A7841CMAgeClSUS )
         {
            A7839CMAgeCaSUS = A7841CMAgeClSUS ;
            ((com.genexus.ui.GUIObject)(edtCMAgeCaSUS)).setValue(A7839CMAgeCaSUS);
         }
         ((com.genexus.ui.GUIObject)(edtCMAgeCaSUS)).setValue(A7839CMAgeCaSUS);
         // The client code change is tracked against the snapshot in the same way as the flag.
         if ( A7556CMAgeCliCo != O7556CMAgeCliCo )
         {
            AV80NewCMAgeCliCod = A7556CMAgeCliCo ;
         }
         if ( A7556CMAgeCliCo != O7556CMAgeCliCo )
         {
            AV81OldCMAgeCliCod = O7556CMAgeCliCo ;
         }
         // A positive code with a blank name is reported as an error. Execution continues, so the
         // fields below are still cleared or filled.
         if ( A7556CMAgeCliCo > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
         {
            com.genexus.GXutil.msg( me(), "Paciente não cadastrado !");
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMAgeCliDe)) ;
            setFocusNext( ) ;
         }
         // CPF and the following profession field are cleared in update mode when the name is
         // empty. Unlike the phones, they are never filled from the cursor row.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 )
         {
            A7645CMAgeCPF = "" ;
            ((com.genexus.ui.GUIObject)(edtCMAgeCPF)).setValue(A7645CMAgeCPF);
         }
         ((com.genexus.ui.GUIObject)(edtCMAgeCPF)).setValue(A7645CMAgeCPF);
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 )
         {
            A7646CMAgeProfi = "" ;
            ((com.genexus.ui.GUIObject)(edtCMAgeProfi)).setValue(A7646CMAgeProfi);
         }
         ((com.genexus.ui.GUIObject)(edtCMAgeProfi)).setValue(A7646CMAgeProfi);
         // Each phone follows the same pattern. In update mode with an empty name it is cleared.
         // Otherwise, with a positive code, it is overwritten by the looked-up value whenever the
         // two differ.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 )
         {
            A7647CMAgeTel1 = "" ;
            ((com.genexus.ui.GUIObject)(edtCMAgeTel1)).setValue(A7647CMAgeTel1);
         }
         else
         {
            if ( A7556CMAgeCliCo > 0 && StringUtil.StrCmp(A7647CMAgeTel1, A8203CMAgeTCad1) != 0 )
            {
               A7647CMAgeTel1 = A8203CMAgeTCad1 ;
               ((com.genexus.ui.GUIObject)(edtCMAgeTel1)).setValue(A7647CMAgeTel1);
            }
         }
         ((com.genexus.ui.GUIObject)(edtCMAgeTel1)).setValue(A7647CMAgeTel1);
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 )
         {
            A7648CMAgeTel2 = "" ;
            ((com.genexus.ui.GUIObject)(edtCMAgeTel2)).setValue(A7648CMAgeTel2);
         }
         else
         {
            if ( A7556CMAgeCliCo > 0 && StringUtil.StrCmp(A7648CMAgeTel2, A8204CMAgeTCad2) != 0 )
            {
               A7648CMAgeTel2 = A8204CMAgeTCad2 ;
               ((com.genexus.ui.GUIObject)(edtCMAgeTel2)).setValue(A7648CMAgeTel2);
            }
         }
         ((com.genexus.ui.GUIObject)(edtCMAgeTel2)).setValue(A7648CMAgeTel2);
         // The third phone and the SPC value live in AV variables rather than record fields, and
         // are fed from TCad3 and TCadS.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 )
         {
            AV69CRCliTel3 = "" ;
            ((com.genexus.ui.GUIObject)(edtavCrclitel3)).setValue(AV69CRCliTel3);
         }
         else
         {
            if ( A7556CMAgeCliCo > 0 && StringUtil.StrCmp(AV69CRCliTel3, A9758CMAgeTCad3) != 0 )
            {
               AV69CRCliTel3 = A9758CMAgeTCad3 ;
               ((com.genexus.ui.GUIObject)(edtavCrclitel3)).setValue(AV69CRCliTel3);
            }
         }
         ((com.genexus.ui.GUIObject)(edtavCrclitel3)).setValue(AV69CRCliTel3);
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 )
         {
            AV70CRCliSPC = "" ;
            ((com.genexus.ui.GUIObject)(cmbavCrclispc)).setValue(AV70CRCliSPC);
         }
         else
         {
            if ( A7556CMAgeCliCo > 0 && StringUtil.StrCmp(AV70CRCliSPC, A9759CMAgeTCadS) != 0 )
            {
               AV70CRCliSPC = A9759CMAgeTCadS ;
               ((com.genexus.ui.GUIObject)(cmbavCrclispc)).setValue(AV70CRCliSPC);
            }
         }
         ((com.genexus.ui.GUIObject)(cmbavCrclispc)).setValue(AV70CRCliSPC);
         // The birth date is cleared to DateTime.MinValue in the same case as the phones.
         // Otherwise it is filled from TCadD only while it is still empty, so a date already
         // entered is kept, unlike the phones, which are overwritten.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 )
         {
            A8415CMAgeDtaNs = DateTime.MinValue ;
            edtCMAgeDtaNs.setValue(A8415CMAgeDtaNs);
         }
         else
         {
            if ( A7556CMAgeCliCo > 0 && (DateTime.MinValue==A8415CMAgeDtaNs) )
            {
               A8415CMAgeDtaNs = A9775CMAgeTCadD ;
               edtCMAgeDtaNs.setValue(A8415CMAgeDtaNs);
            }
         }
         edtCMAgeDtaNs.setValue(A8415CMAgeDtaNs);
         // The Old value is assigned before the New value here, the reverse of the other pairs.
         // Each is still written only on a difference.
         if ( StringUtil.StrCmp(A7557CMAgeCliDe, O7557CMAgeCliDe) != 0 )
         {
            AV100OldCMAgeCliDes = O7557CMAgeCliDe ;
         }
         if ( StringUtil.StrCmp(A7557CMAgeCliDe, O7557CMAgeCliDe) != 0 )
         {
            AV83NewCMAgeCliDes = A7557CMAgeCliDe ;
         }
         // Together with the earlier check, a blank name raises an error both with code 0 and with
         // a positive code.
         if ( A7556CMAgeCliCo == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
         {
            com.genexus.GXutil.msg( me(), "O nome do paciente deve ser informado para agendamento !");
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMAgeCliDe)) ;
            setFocusNext( ) ;
         }
         // This closes cursor 0 a second time after the close above.
         pr_default.close(0);
      }

      protected void Valid_Cmagedespa( )
      {
         // Only a difference from the snapshot writes the pair. An unchanged value leaves both
         // variables as they were.
         if ( StringUtil.StrCmp(A8145CMAgeDesPa, O8145CMAgeDesPa) != 0 )
         {
            AV87NewCMAgeDesPac = A8145CMAgeDesPa ;
         }
         if ( StringUtil.StrCmp(A8145CMAgeDesPa, O8145CMAgeDesPa) != 0 )
         {
            AV104OldCMAgeDesPac = O8145CMAgeDesPa ;
         }
      }

      protected void Valid_Cmagedtans( )
      {
         // DateTime.MinValue counts as empty and is accepted. Any other date before 1753-01-01 is
         // rejected, so 1700-05-01 fails while 1753-01-01 passes.
         if ( ! (DateTime.MinValue==A8415CMAgeDtaNs) && ! ( A8415CMAgeDtaNs >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Data Nascimento Paciente fora do intervalo");
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMAgeDtaNs)) ;
            setFocusNext( ) ;
         }
         // The birth date change is recorded even when the range check above failed.
         if ( A8415CMAgeDtaNs != O8415CMAgeDtaNs )
         {
            AV89NewCMAgeDtaNscPac = A8415CMAgeDtaNs ;
         }
         if ( A8415CMAgeDtaNs != O8415CMAgeDtaNs )
         {
            AV106OldCMAgeDtaNscPac = O8415CMAgeDtaNs ;
         }
         // pca01s runs regardless of AnyError and receives the client code, phones, SPC and birth
         // date. All eight values are copied back only if the array kept eight slots, and the
         // controls are refreshed either way.
         args = new Object[] {AV9Ec, AV10FilCod, A7556CMAgeCliCo, A7647CMAgeTel1, A7648CMAgeTel2, AV69CRCliTel3, AV70CRCliSPC, A8415CMAgeDtaNs} ;
         ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01s", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            A7556CMAgeCliCo = (long)(args[2]) ;
            A7647CMAgeTel1 = (String)(args[3]) ;
            A7648CMAgeTel2 = (String)(args[4]) ;
            AV69CRCliTel3 = (String)(args[5]) ;
            AV70CRCliSPC = (String)(args[6]) ;
            A8415CMAgeDtaNs = (DateTime)(args[7]) ;
         }
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV9Ec);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue(AV10FilCod);
         ((com.genexus.ui.GUIObject)(edtCMAgeCliCo)).setValue(A7556CMAgeCliCo);
         ((com.genexus.ui.GUIObject)(edtCMAgeTel1)).setValue(A7647CMAgeTel1);
         ((com.genexus.ui.GUIObject)(edtCMAgeTel2)).setValue(A7648CMAgeTel2);
         ((com.genexus.ui.GUIObject)(edtavCrclitel3)).setValue(AV69CRCliTel3);
         ((com.genexus.ui.GUIObject)(cmbavCrclispc)).setValue(AV70CRCliSPC);
         edtCMAgeDtaNs.setValue(A8415CMAgeDtaNs);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue(AV10FilCod);
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue(AV9Ec);
      }

      protected void Valid_Cmagecpf( )
      {
         // The first character is compared with "" to test whether the CPF has content. A CPF
         // beginning with a space still counts as filled.
         if ( StringUtil.StrCmp(StringUtil.Substring( A7645CMAgeCPF, 1, 1), "") != 0 )
         {
            AV18CMAgeCPF = A7645CMAgeCPF ;
         }
         if ( StringUtil.StrCmp(A7645CMAgeCPF, O7645CMAgeCPF) != 0 )
         {
            AV85NewCMAgeCPF = A7645CMAgeCPF ;
         }
         if ( StringUtil.StrCmp(A7645CMAgeCPF, O7645CMAgeCPF) != 0 )
         {
            AV102OldCMAgeCPF = O7645CMAgeCPF ;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A7645CMAgeCPF, 1, 1), "") != 0 )
         {
            // The literal "S" is passed as a third argument. Only the CPF and the flag are read
            // back, so any change to the third slot is ignored.
            args = new Object[] {AV18CMAgeCPF, AV19Flg, "S"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV18CMAgeCPF = (String)(args[0]) ;
               AV19Flg = (short)(args[1]) ;
            }
         }
         // AV19Flg equal to 1, as returned by evlavo46a, marks the CPF as invalid. If the call did
         // not return three slots, AV19Flg keeps the value it had before.
         if ( StringUtil.StrCmp(StringUtil.Substring( A7645CMAgeCPF, 1, 1), "") != 0 && AV19Flg == 1 )
         {
            // The error fires only for a non-empty CPF, so an empty CPF is never reported as
            // invalid here.
            com.genexus.GXutil.msg( me(), "* E R R O * CPF Inválido !!!");
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMAgeCPF)) ;
            setFocusNext( ) ;
         }
      }

      protected void Valid_Cmagetel1( )
      {
         // The same snapshot comparison applies to phone 1, and the next handlers repeat it for
         // their own fields.
         if ( StringUtil.StrCmp(A7647CMAgeTel1, O7647CMAgeTel1) != 0 )
         {
            AV93NewCMAgeTel1 = A7647CMAgeTel1 ;
         }
         if ( StringUtil.StrCmp(A7647CMAgeTel1, O7647CMAgeTel1) != 0 )
         {
            AV110OldCMAgeTel1 = O7647CMAgeTel1 ;
         }
      }

      protected void Valid_Cmagetel2( )
      {
         if ( StringUtil.StrCmp(A7648CMAgeTel2, O7648CMAgeTel2) != 0 )
         {
            AV94NewCMAgeTel2 = A7648CMAgeTel2 ;
         }
         if ( StringUtil.StrCmp(A7648CMAgeTel2, O7648CMAgeTel2) != 0 )
         {
            AV111OldCMAgeTel2 = O7648CMAgeTel2 ;
         }
      }

      protected void Validv_Crclitel3( )
      {
         // Unlike the other handlers, this compares against TCad3 read by cursor 0 in
         // Valid_Cmageclide, not against an O snapshot. The Old value is therefore the client's
         // stored third phone.
         if ( StringUtil.StrCmp(AV69CRCliTel3, A9758CMAgeTCad3) != 0 )
         {
            AV118NewCRCliTel3 = AV69CRCliTel3 ;
         }
         if ( StringUtil.StrCmp(AV69CRCliTel3, A9758CMAgeTCad3) != 0 )
         {
            AV119OldCRCliTel3 = A9758CMAgeTCad3 ;
         }
      }

      protected void Valid_Cmageprofi( )
      {
         if ( StringUtil.StrCmp(A7646CMAgeProfi, O7646CMAgeProfi) != 0 )
         {
            AV91NewCMAgeProfi = A7646CMAgeProfi ;
         }
         if ( StringUtil.StrCmp(A7646CMAgeProfi, O7646CMAgeProfi) != 0 )
         {
            AV108OldCMAgeProfi = O7646CMAgeProfi ;
         }
      }

      protected void Valid_Cmagetip( )
      {
         // The type is a value comparison with !=, not a string comparison.
         if ( A7559CMAgeTip != O7559CMAgeTip )
         {
            AV95NewCMAgeTip = A7559CMAgeTip ;
         }
         if ( A7559CMAgeTip != O7559CMAgeTip )
         {
            AV112OldCMAgeTip = O7559CMAgeTip ;
         }
      }

      protected void Valid_Cmagecasus( )
      {
         if ( A7839CMAgeCaSUS != O7839CMAgeCaSUS )
         {
            AV82NewCMAgeCaSUS = A7839CMAgeCaSUS ;
         }
         if ( A7839CMAgeCaSUS != O7839CMAgeCaSUS )
         {
            AV99OldCMAgeCaSUS = O7839CMAgeCaSUS ;
         }
      }

      protected void Valid_Cmagemedpr( )
      {
         if ( StringUtil.StrCmp(A8578CMAgeMedPr, O8578CMAgeMedPr) != 0 )
         {
            AV90NewCMAgeMedPron = A8578CMAgeMedPr ;
         }
         if ( StringUtil.StrCmp(A8578CMAgeMedPr, O8578CMAgeMedPr) != 0 )
         {
            AV107OldCMAgeMedPron = O8578CMAgeMedPr ;
         }
      }

      protected void Valid_Cmagedtafi( )
      {
         // The range rule matches the birth-date check: an empty date is accepted, and any other
         // date before 1753-01-01 is rejected.
         if ( ! (DateTime.MinValue==A8577CMAgeDtaFi) && ! ( A8577CMAgeDtaFi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo Data Fixa Lista fora do intervalo");
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMAgeDtaFi)) ;
            setFocusNext( ) ;
         }
         if ( A8577CMAgeDtaFi != O8577CMAgeDtaFi )
         {
            AV88NewCMAgeDtaFixLis = A8577CMAgeDtaFi ;
         }
         if ( A8577CMAgeDtaFi != O8577CMAgeDtaFi )
         {
            AV105OldCMAgeDtaFixLis = O8577CMAgeDtaFi ;
         }
      }

      /// <summary>
      /// The handler for the fixed hour has no body, so validating that variable changes nothing.
      /// </summary>
      protected void Validv_Hrafix( )
      {
      }

      protected void Valid_Cmagedataf( )
      {
         /* Using cursor T00DK4 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7701CMAgeDataF, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // Cursor 1 looks up the status by company, branch, DataF, user, date and hour. With no
         // row, the status becomes an empty string with its null flag false.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A9911CMAgeSts = T00DK4_A9911CMAgeSts[0] ;
            n9911CMAgeSts = T00DK4_n9911CMAgeSts[0] ;
         }
         else
         {
            A9911CMAgeSts = "" ;
            n9911CMAgeSts = false ;
         }
         // Cursor 1 is closed twice in a row.
         pr_default.close(1);
         pr_default.close(1);
      }

      protected void Valid_Cmagevend( )
      {
         if ( StringUtil.StrCmp(A7927CMAgeVend, O7927CMAgeVend) != 0 )
         {
            AV98NewCMAgeVend = A7927CMAgeVend ;
         }
         if ( StringUtil.StrCmp(A7927CMAgeVend, O7927CMAgeVend) != 0 )
         {
            AV115OldCMAgeVend = O7927CMAgeVend ;
         }
      }

      protected void Valid_Cmagecrtip( )
      {
         /* Using cursor T00DK5 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A7710CMAgeCRTip});
         // Cursor 2 looks up by company and CRTip. With no row, CRTiV becomes 0 and is shown at
         // once, and CRTiD becomes empty.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A7711CMAgeCRTiD = T00DK5_A7711CMAgeCRTiD[0] ;
            n7711CMAgeCRTiD = T00DK5_n7711CMAgeCRTiD[0] ;
            A7900CMAgeCRTiV = T00DK5_A7900CMAgeCRTiV[0] ;
            n7900CMAgeCRTiV = T00DK5_n7900CMAgeCRTiV[0] ;
         }
         else
         {
            A7900CMAgeCRTiV = 0 ;
            edtCMAgeCRTiV.setValue(A7900CMAgeCRTiV);
            n7900CMAgeCRTiV = false ;
            A7711CMAgeCRTiD = "" ;
            n7711CMAgeCRTiD = false ;
         }
         pr_default.close(2);
         edtCMAgeCRTiV.setValue(A7900CMAgeCRTiV);
         // GXt_decimal1 is seeded with the current VrUCo. If pca01t does not return four slots,
         // VrUCo is simply reassigned its own value at the end.
         GXt_decimal1 = A7906CMAgeVrUCo ;
         args = new Object[] {A25CMEmpCod, A7550CMAgeUsu, A7710CMAgeCRTip, GXt_decimal1} ;
         ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01t", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A7550CMAgeUsu = (String)(args[1]) ;
            A7710CMAgeCRTip = (short)(args[2]) ;
            GXt_decimal1 = (decimal)(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)(cmbCMAgeCRTip)).setValue((long)(A7710CMAgeCRTip));
         // The decimal returned by pca01t replaces VrUCo after the combo box shows the possibly
         // updated CRTip.
         A7906CMAgeVrUCo = GXt_decimal1 ;
         // Tracking uses CRTip after pca01t ran, so a value changed by that call is what is
         // compared with the snapshot.
         if ( A7710CMAgeCRTip != O7710CMAgeCRTip )
         {
            AV86NewCMAgeCRTip = A7710CMAgeCRTip ;
         }
         if ( A7710CMAgeCRTip != O7710CMAgeCRTip )
         {
            AV103OldCMAgeCRTip = O7710CMAgeCRTip ;
         }
         // Zero is rejected as missing. The check comes after the pca01t call, so it tests the
         // value that call left.
         if ( A7710CMAgeCRTip == 0 )
         {
            com.genexus.GXutil.msg( me(), "Convênio Inválido, Obrigatório informa-lo");
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(cmbCMAgeCRTip)) ;
            setFocusNext( ) ;
         }
         // This closes cursor 2 again after the close above.
         pr_default.close(2);
      }

   }
}
