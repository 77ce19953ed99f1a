/*
 * Reads, checks and steps through records of one table keyed by A25CMEmpCod, A511CRCliCod and
 * A3338CRDepNom, moving values between cursor buffers (T00EV*), current fields (A*), snapshot
 * fields (Z*) and on-screen edit controls. standaloneStartupServer sets up the form and, outside
 * insert mode, loads the record through getByPrimaryKey, which snapshots the row into Z* with
 * ZMEV175 and then runs LoadEV175 and OnLoadActionsEV175 to fill the A* fields and the derived
 * age, day and month. isModified compares A* against Z* to tell whether the user changed the
 * record, and CheckExtendedTableEV175 validates name, birth date and CPF. move_next and
 * move_previous step to the neighbouring name within the same company and client. Errors go
 * through pushError and the shared AnyError flag, and Gx_mode ("INS", "UPD", "DSP") picks the
 * branch each step takes.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr02g4 : GXTransaction {
      /// <summary>
      /// Event handler that blanks the two string arrays, hands them with the other context values
      /// to wmodelo4 through ClassLoader, and shows what comes back; the call is bracketed by
      /// eventLevelContext and eventLevelResetContext.
      /// </summary>
      protected void E12EV2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         // GX_I runs 1..100 while the array index is GX_I-1, so slots 0..99 are blanked;
         // refreshArray is called after each slot so the bound control follows the change.
         while ( GX_I <= 100 )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV32V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 22 )
         {
            AV32V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // The object array carries the values in and out: wmodelo4 may replace any entry, and the
         // results are read back from the same positions.
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV32V_Eventos, AV31Programa_Autoridade, AV46Pgmname, AV30Evento_Retorno, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array survives with exactly nine entries;
         // otherwise the fields keep what they held before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            AV32V_Eventos = (string[])(args[3]) ;
            AV31Programa_Autoridade = (string[])(args[4]) ;
            AV46Pgmname = (string)(args[5]) ;
            AV30Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (string)(args[8]) ;
         }
         // The edit controls are refreshed from the returned values; the two arrays and
         // AV30Evento_Retorno are kept in fields but have no control set here.
         edtavEc.setValue( AV22Ec) ;
         edtavFilcod.setValue( AV24FilCod) ;
         edtavCmempnomfa.setValue( AV23CMEmpNomFa) ;
         edtavPgmname.setValue( AV46Pgmname) ;
         edtavV1.setValue( AV17V1) ;
         edtavUsunom.setValue( AV18UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Startup sequence: non-modal setup first, then the modal stamps, then a key lookup unless
      /// inserting, and finally the caption and the enter button bitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         // Setup is skipped when an earlier step already set AnyError to 1; the caption and bitmap
         // are still set.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode175 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode175;
            }
            standaloneModal( ) ;
            // In update or display mode the record must already exist; if the lookup leaves
            // RcdFound175 other than 1, a GXM_noinsert message is pushed and focus goes to the
            // client code field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound175 != 1 )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new   object[]  {}));
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtCRCliCod) ;
               }
            }
            // In insert mode the just-stamped transfer date, change date and change time are kept
            // in the i* fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3326CRDepDtaTr = A3326CRDepDtaTr ;
               i3320CRDepCDta = A3320CRDepCDta ;
               i3321CRDepCHor = A3321CRDepCHor ;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 on the first difference between a current value and its snapshot, else 0. Only
      /// these thirteen fields count: changes to others, such as the stamp fields or
      /// A3337CRDepSexo, leave the result at 0. Strings go through StringUtil.StrCmp, the birth
      /// date through !=.
      /// </summary>
      public int isModified( )
      {
         if ( A3325CRDepDtaNs != Z3325CRDepDtaNs )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3327CRDepTip, Z3327CRDepTip) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3332CRDepCPF, Z3332CRDepCPF) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3333CRDepRG, Z3333CRDepRG) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7989CRDepEnd, Z7989CRDepEnd) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7990CRDepBai, Z7990CRDepBai) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7991CRDepNroCa, Z7991CRDepNroCa) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7992CRDepCEP, Z7992CRDepCEP) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7993CRDepCid, Z7993CRDepCid) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7994CRDepUF, Z7994CRDepUF) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A7995CRDepCom, Z7995CRDepCom) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3334CRDepTel1, Z3334CRDepTel1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A3335CRDepTel2, Z3335CRDepTel2) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z* snapshot used by isModified. GX_JID 21 or 0 takes the non-key columns from
      /// the T00EV3 buffers outside insert mode, or from the current A* values in insert mode;
      /// GX_JID -21 copies every A* value, including the keys, the client description and the two
      /// columns read with it. Any other GX_JID leaves the snapshot untouched.
      /// </summary>
      protected void ZMEV175( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z3326CRDepDtaTr = T00EV3_A3326CRDepDtaTr[0];
               Z3323CRDepDiaNs = T00EV3_A3323CRDepDiaNs[0];
               Z3324CRDepMesNs = T00EV3_A3324CRDepMesNs[0];
               Z3320CRDepCDta = T00EV3_A3320CRDepCDta[0];
               Z3321CRDepCHor = T00EV3_A3321CRDepCHor[0];
               Z3322CRDepCUsu = T00EV3_A3322CRDepCUsu[0];
               Z3325CRDepDtaNs = T00EV3_A3325CRDepDtaNs[0];
               Z3327CRDepTip = T00EV3_A3327CRDepTip[0];
               Z3328CRDepEmiEt = T00EV3_A3328CRDepEmiEt[0];
               Z3330CRDepDtaHo = T00EV3_A3330CRDepDtaHo[0];
               Z3332CRDepCPF = T00EV3_A3332CRDepCPF[0];
               Z3333CRDepRG = T00EV3_A3333CRDepRG[0];
               Z7989CRDepEnd = T00EV3_A7989CRDepEnd[0];
               Z7990CRDepBai = T00EV3_A7990CRDepBai[0];
               Z7991CRDepNroCa = T00EV3_A7991CRDepNroCa[0];
               Z7992CRDepCEP = T00EV3_A7992CRDepCEP[0];
               Z7993CRDepCid = T00EV3_A7993CRDepCid[0];
               Z7994CRDepUF = T00EV3_A7994CRDepUF[0];
               Z7995CRDepCom = T00EV3_A7995CRDepCom[0];
               Z3334CRDepTel1 = T00EV3_A3334CRDepTel1[0];
               Z3335CRDepTel2 = T00EV3_A3335CRDepTel2[0];
               Z3337CRDepSexo = T00EV3_A3337CRDepSexo[0];
               Z5286CRDepCLTt2 = T00EV3_A5286CRDepCLTt2[0];
               Z8627CRDepCod = T00EV3_A8627CRDepCod[0];
            }
            else
            {
               Z3326CRDepDtaTr = A3326CRDepDtaTr;
               Z3323CRDepDiaNs = A3323CRDepDiaNs;
               Z3324CRDepMesNs = A3324CRDepMesNs;
               Z3320CRDepCDta = A3320CRDepCDta;
               Z3321CRDepCHor = A3321CRDepCHor;
               Z3322CRDepCUsu = A3322CRDepCUsu;
               Z3325CRDepDtaNs = A3325CRDepDtaNs;
               Z3327CRDepTip = A3327CRDepTip;
               Z3328CRDepEmiEt = A3328CRDepEmiEt;
               Z3330CRDepDtaHo = A3330CRDepDtaHo;
               Z3332CRDepCPF = A3332CRDepCPF;
               Z3333CRDepRG = A3333CRDepRG;
               Z7989CRDepEnd = A7989CRDepEnd;
               Z7990CRDepBai = A7990CRDepBai;
               Z7991CRDepNroCa = A7991CRDepNroCa;
               Z7992CRDepCEP = A7992CRDepCEP;
               Z7993CRDepCid = A7993CRDepCid;
               Z7994CRDepUF = A7994CRDepUF;
               Z7995CRDepCom = A7995CRDepCom;
               Z3334CRDepTel1 = A3334CRDepTel1;
               Z3335CRDepTel2 = A3335CRDepTel2;
               Z3337CRDepSexo = A3337CRDepSexo;
               Z5286CRDepCLTt2 = A5286CRDepCLTt2;
               Z8627CRDepCod = A8627CRDepCod;
            }
         }
         if ( GX_JID == -21 )
         {
            Z3338CRDepNom = A3338CRDepNom;
            Z3326CRDepDtaTr = A3326CRDepDtaTr;
            Z3323CRDepDiaNs = A3323CRDepDiaNs;
            Z3324CRDepMesNs = A3324CRDepMesNs;
            Z3320CRDepCDta = A3320CRDepCDta;
            Z3321CRDepCHor = A3321CRDepCHor;
            Z3322CRDepCUsu = A3322CRDepCUsu;
            Z3325CRDepDtaNs = A3325CRDepDtaNs;
            Z3327CRDepTip = A3327CRDepTip;
            Z3328CRDepEmiEt = A3328CRDepEmiEt;
            Z3330CRDepDtaHo = A3330CRDepDtaHo;
            Z3332CRDepCPF = A3332CRDepCPF;
            Z3333CRDepRG = A3333CRDepRG;
            Z7989CRDepEnd = A7989CRDepEnd;
            Z7990CRDepBai = A7990CRDepBai;
            Z7991CRDepNroCa = A7991CRDepNroCa;
            Z7992CRDepCEP = A7992CRDepCEP;
            Z7993CRDepCid = A7993CRDepCid;
            Z7994CRDepUF = A7994CRDepUF;
            Z7995CRDepCom = A7995CRDepCom;
            Z3334CRDepTel1 = A3334CRDepTel1;
            Z3335CRDepTel2 = A3335CRDepTel2;
            Z3337CRDepSexo = A3337CRDepSexo;
            Z5286CRDepCLTt2 = A5286CRDepCLTt2;
            Z8627CRDepCod = A8627CRDepCod;
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            Z502CRCliDes = A502CRCliDes;
            Z3336CRDepDtaUl = A3336CRDepDtaUl;
            Z8249CRDepFilCo = A8249CRDepFilCo;
         }
      }

      /// <summary>
      /// Runs before each check whatever the mode: locks the key and display-only controls, shows
      /// today's date, and reads the client description and the last-date and filial columns for
      /// the current company and client.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCRDepCod.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavCrclides.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date) ;
         /* Using cursor T00EV4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
         // A status of 101 is treated as no row: with no client for the company and client codes,
         // an error is pushed, focus goes to the client code, and sanomodError is raised.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Cadastro de Clientes'.");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRCliCod) ;
            sanomodError = 1;
         }
         A502CRCliDes = T00EV4_A502CRCliDes[0] ;
         pr_default.close(2);
         /* Using cursor T00EV5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
         // When cursor 3 finds no row, the filial code becomes 0 and the last date
         // DateTime.MinValue, with both n* null flags false.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A3336CRDepDtaUl = T00EV5_A3336CRDepDtaUl[0] ;
            n3336CRDepDtaUl = T00EV5_n3336CRDepDtaUl[0] ;
            A8249CRDepFilCo = T00EV5_A8249CRDepFilCo[0] ;
            n8249CRDepFilCo = T00EV5_n8249CRDepFilCo[0] ;
         }
         else
         {
            A8249CRDepFilCo = 0 ;
            n8249CRDepFilCo = false ;
            A3336CRDepDtaUl = DateTime.MinValue ;
            n3336CRDepDtaUl = false ;
         }
         pr_default.close(3);
         // Outside insert mode the name key is taken from AV34CRDepNom and shown in its control.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A3338CRDepNom = AV34CRDepNom;
            edtCRDepNom.setValue( A3338CRDepNom) ;
         }
      }

      /// <summary>
      /// Overwrites the transfer date, change date, change time and change user with today, the
      /// current time and AV18UsuNom; since CheckExtendedTableEV175 and getByPrimaryKey call it as
      /// well, these fields carry the latest stamp rather than stored values.
      /// </summary>
      public override void standaloneModal( )
      {
         A3326CRDepDtaTr = DateTimeUtil.Today( context) ;
         A3320CRDepCDta = DateTimeUtil.Today( context) ;
         A3321CRDepCHor = context.localUtil.Time( ) ;
         A3322CRDepCUsu = AV18UsuNom ;
      }

      /// <summary>
      /// Loads the full row for the three key values through cursor 4, including the client
      /// description and the two nullable columns with their n* flags, then snapshots everything
      /// with ZMEV175(-21). Whether or not a row is found, OnLoadActionsEV175 then recomputes the
      /// derived fields.
      /// </summary>
      protected void LoadEV175( )
      {
         /* Using cursor T00EV6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound175 = 1;
            A3326CRDepDtaTr = T00EV6_A3326CRDepDtaTr[0] ;
            A3323CRDepDiaNs = T00EV6_A3323CRDepDiaNs[0] ;
            A3324CRDepMesNs = T00EV6_A3324CRDepMesNs[0] ;
            A3320CRDepCDta = T00EV6_A3320CRDepCDta[0] ;
            A3321CRDepCHor = T00EV6_A3321CRDepCHor[0] ;
            A3322CRDepCUsu = T00EV6_A3322CRDepCUsu[0] ;
            A502CRCliDes = T00EV6_A502CRCliDes[0] ;
            A3325CRDepDtaNs = T00EV6_A3325CRDepDtaNs[0] ;
            A3327CRDepTip = T00EV6_A3327CRDepTip[0] ;
            A3328CRDepEmiEt = T00EV6_A3328CRDepEmiEt[0] ;
            A3330CRDepDtaHo = T00EV6_A3330CRDepDtaHo[0] ;
            A3332CRDepCPF = T00EV6_A3332CRDepCPF[0] ;
            A3333CRDepRG = T00EV6_A3333CRDepRG[0] ;
            A7989CRDepEnd = T00EV6_A7989CRDepEnd[0] ;
            A7990CRDepBai = T00EV6_A7990CRDepBai[0] ;
            A7991CRDepNroCa = T00EV6_A7991CRDepNroCa[0] ;
            A7992CRDepCEP = T00EV6_A7992CRDepCEP[0] ;
            A7993CRDepCid = T00EV6_A7993CRDepCid[0] ;
            A7994CRDepUF = T00EV6_A7994CRDepUF[0] ;
            A7995CRDepCom = T00EV6_A7995CRDepCom[0] ;
            A3334CRDepTel1 = T00EV6_A3334CRDepTel1[0] ;
            A3335CRDepTel2 = T00EV6_A3335CRDepTel2[0] ;
            A3337CRDepSexo = T00EV6_A3337CRDepSexo[0] ;
            A5286CRDepCLTt2 = T00EV6_A5286CRDepCLTt2[0] ;
            A8627CRDepCod = T00EV6_A8627CRDepCod[0] ;
            A3336CRDepDtaUl = T00EV6_A3336CRDepDtaUl[0] ;
            n3336CRDepDtaUl = T00EV6_n3336CRDepDtaUl[0] ;
            A8249CRDepFilCo = T00EV6_A8249CRDepFilCo[0] ;
            n8249CRDepFilCo = T00EV6_n8249CRDepFilCo[0] ;
            ZMEV175( -21) ;
         }
         pr_default.close(4);
         OnLoadActionsEV175( ) ;
      }

      /// <summary>
      /// Age is the whole-year difference between the birth date, with its time cleared, and the
      /// current moment, cast to short; A3323CRDepDiaNs and A3324CRDepMesNs take the day of month
      /// and the month number of the same birth date.
      /// </summary>
      protected void OnLoadActionsEV175( )
      {
         AV48Pgmdesc = "Novo Cadastro de Dependentes";
         AV46Pgmname = "TTCR02G4";
         edtavPgmname.setValue( AV46Pgmname) ;
         GXt_dtime1 = DateTimeUtil.ResetTime(A3325CRDepDtaNs) ;
         A3329CRDepIda = (short)(DateTimeUtil.Age(GXt_dtime1, DateTimeUtil.Now( context))) ;
         edtCRDepIda.setValue( A3329CRDepIda) ;
         A3323CRDepDiaNs = (short)(DateTimeUtil.Day( A3325CRDepDtaNs)) ;
         A3324CRDepMesNs = (short)(DateTimeUtil.Month( A3325CRDepDtaNs)) ;
      }

      /// <summary>
      /// Field checks run on the current values; each failed check pushes its message, sets
      /// AnyError to 1 and moves focus, and later checks still run, so several messages can pile
      /// up. It starts by restamping through standaloneModal.
      /// </summary>
      protected void CheckExtendedTableEV175( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV48Pgmdesc = "Novo Cadastro de Dependentes";
         AV46Pgmname = "TTCR02G4";
         edtavPgmname.setValue( AV46Pgmname) ;
         // Only the first character is tested: a name starting with a space is rejected.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3338CRDepNom, 1, 1), " ") == 0 )
         {
            pushError("* E R R O * Nome do Dependente Inválido !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRDepNom) ;
         }
         // An empty birth date (DateTime.MinValue) passes; any other date must not fall before 1
         // January 1753.
         if ( ! ( (DateTime.MinValue==A3325CRDepDtaNs) ) && ! ( ( A3325CRDepDtaNs >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Nascimento fora do intervalo");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRDepDtaNs) ;
         }
         // The age, day and month are recomputed here too, so a new birth date shows its age
         // before the record is saved.
         GXt_dtime1 = DateTimeUtil.ResetTime(A3325CRDepDtaNs) ;
         A3329CRDepIda = (short)(DateTimeUtil.Age(GXt_dtime1, DateTimeUtil.Now( context))) ;
         edtCRDepIda.setValue( A3329CRDepIda) ;
         A3323CRDepDiaNs = (short)(DateTimeUtil.Day( A3325CRDepDtaNs)) ;
         A3324CRDepMesNs = (short)(DateTimeUtil.Month( A3325CRDepDtaNs)) ;
         // The tax number goes to evlavo46a only when its first character is not empty; evlavo46a may
         // rewrite the number in args[0] and reports the result through AV27Flg.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3332CRDepCPF, 1, 1), "") != 0 )
         {
            args = new Object[] {A3332CRDepCPF, AV27Flg, "S"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3332CRDepCPF = (string)(args[0]) ;
               AV27Flg = (short)(args[1]) ;
            }
         }
         // A flag of 1 after the evlavo46a call marks the tax number as rejected; an empty number
         // never reaches this error.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3332CRDepCPF, 1, 1), "") != 0 ) && ( AV27Flg == 1 ) )
         {
            pushError("* E R R O * CPF Inválido !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRDepCPF) ;
         }
      }

      protected void CloseExtendedTableCursorsEV175( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound175 to 1 or 0 by whether cursor 5 returns a row for the three key values,
      /// without loading any columns.
      /// </summary>
      protected void GetKeyEV175( )
      {
         /* Using cursor T00EV7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound175 = 1;
         }
         else
         {
            RcdFound175 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Looks the record up by company, client and name. A row counts as found only when status is
      /// not 101 and its company and client codes equal the ones searched for.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00EV3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
         if ( (pr_default.getStatus(1) != 101) && ( T00EV3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EV3_A511CRCliCod[0] == A511CRCliCod ) )
         {
            // The snapshot is taken before the A* fields are overwritten; outside insert mode it
            // reads the cursor buffers, so it holds the stored row.
            ZMEV175( 21) ;
            RcdFound175 = 1;
            A3338CRDepNom = T00EV3_A3338CRDepNom[0] ;
            A3326CRDepDtaTr = T00EV3_A3326CRDepDtaTr[0] ;
            A3323CRDepDiaNs = T00EV3_A3323CRDepDiaNs[0] ;
            A3324CRDepMesNs = T00EV3_A3324CRDepMesNs[0] ;
            A3320CRDepCDta = T00EV3_A3320CRDepCDta[0] ;
            A3321CRDepCHor = T00EV3_A3321CRDepCHor[0] ;
            A3322CRDepCUsu = T00EV3_A3322CRDepCUsu[0] ;
            A3325CRDepDtaNs = T00EV3_A3325CRDepDtaNs[0] ;
            A3327CRDepTip = T00EV3_A3327CRDepTip[0] ;
            A3328CRDepEmiEt = T00EV3_A3328CRDepEmiEt[0] ;
            A3330CRDepDtaHo = T00EV3_A3330CRDepDtaHo[0] ;
            A3332CRDepCPF = T00EV3_A3332CRDepCPF[0] ;
            A3333CRDepRG = T00EV3_A3333CRDepRG[0] ;
            A7989CRDepEnd = T00EV3_A7989CRDepEnd[0] ;
            A7990CRDepBai = T00EV3_A7990CRDepBai[0] ;
            A7991CRDepNroCa = T00EV3_A7991CRDepNroCa[0] ;
            A7992CRDepCEP = T00EV3_A7992CRDepCEP[0] ;
            A7993CRDepCid = T00EV3_A7993CRDepCid[0] ;
            A7994CRDepUF = T00EV3_A7994CRDepUF[0] ;
            A7995CRDepCom = T00EV3_A7995CRDepCom[0] ;
            A3334CRDepTel1 = T00EV3_A3334CRDepTel1[0] ;
            A3335CRDepTel2 = T00EV3_A3335CRDepTel2[0] ;
            A3337CRDepSexo = T00EV3_A3337CRDepSexo[0] ;
            A5286CRDepCLTt2 = T00EV3_A5286CRDepCLTt2[0] ;
            A8627CRDepCod = T00EV3_A8627CRDepCod[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            Z3338CRDepNom = A3338CRDepNom;
            // Gx_mode is switched to "DSP" while the row is loaded and put back afterwards; if
            // loading raised AnyError, the record is treated as not found and its non-key fields
            // are reset.
            sMode175 = Gx_mode;
            Gx_mode = "DSP";
            LoadEV175( ) ;
            if ( AnyError == 1 )
            {
               RcdFound175 = 0;
               InitializeNonKeyEV175( ) ;
            }
            Gx_mode = sMode175;
         }
         else
         {
            // Not found: the non-key fields are reset, and the stamps are redone under "DSP" mode,
            // which is then restored.
            RcdFound175 = 0;
            InitializeNonKeyEV175( ) ;
            sMode175 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode175;
         }
         // K511CRCliCod and K3338CRDepNom keep the client and name last looked up, whether or not
         // a row was found.
         K511CRCliCod = A511CRCliCod;
         K3338CRDepNom = A3338CRDepNom;
         pr_default.close(1);
      }

      /// <summary>
      /// GetKeyEV175 runs first, then getByPrimaryKey, which sets RcdFound175 again and loads the
      /// row.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyEV175( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps forward by name within the same company and client. Rows whose name sorts before the
      /// current one are skipped; the first row left is taken only when its name sorts after the
      /// current one. Example: current "BIA", rows "ANA", "CAIO" gives "ANA" skipped and "CAIO"
      /// taken with RcdFound175 = 1; if the first row left is "BIA" itself, RcdFound175 stays 0 and
      /// the name is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound175 = 0;
         /* Using cursor T00EV8 */
         pr_default.execute(6, new Object[] {A3338CRDepNom, A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // The loop also stops at a row from another company or client, and the check below
            // then fails, so the search never leaves the current client.
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T00EV8_A3338CRDepNom[0], A3338CRDepNom) < 0 ) && ( T00EV8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EV8_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T00EV8_A3338CRDepNom[0], A3338CRDepNom) > 0 ) && ( T00EV8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EV8_A511CRCliCod[0] == A511CRCliCod ) )
            {
               A3338CRDepNom = T00EV8_A3338CRDepNom[0];
               RcdFound175 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: rows whose name sorts after the current one are skipped, and the
      /// first remaining row is taken only when its name sorts before the current one and it
      /// belongs to the same company and client. Example: current "BIA", rows "CAIO", "ANA" gives
      /// "CAIO" skipped and "ANA" taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound175 = 0;
         /* Using cursor T00EV9 */
         pr_default.execute(7, new Object[] {A3338CRDepNom, A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00EV9_A3338CRDepNom[0], A3338CRDepNom) > 0 ) && ( T00EV9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EV9_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(7);
            }
            // On failure A3338CRDepNom keeps its value and only RcdFound175 = 0 reports that no
            // earlier name exists.
            if ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T00EV9_A3338CRDepNom[0], A3338CRDepNom) < 0 ) && ( T00EV9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00EV9_A511CRCliCod[0] == A511CRCliCod ) )
            {
               A3338CRDepNom = T00EV9_A3338CRDepNom[0];
               RcdFound175 = 1;
            }
         }
         pr_default.close(7);
      }
   }

}
