/*
 * Field validators, lookups and event routines for the ttcc02b transaction form. Each Valid_
 * method runs for one field. It either checks the entered value, or it reads related rows through
 * a pr_default cursor and copies the result into the A-prefixed fields and their controls. On
 * failure it sets AnyError to 1 and moves focus back to the field. Valid_Ccmovseqlc loads the
 * record and stores the O-prefixed snapshots that the value, cheque-number and Despesas validators
 * compare against to detect user edits. The event routines call other programs through
 * ClassLoader.Execute and copy values back from the args array by position, only when it returns
 * with the expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcc02b : GXTransaction
   {
      protected void prompt_382_11( )
      {
         // args carries the company code as a short and the current DSDspCod as an int; the loaded
         // gx0771w program may write a chosen code back into slot 1.
         args = new Object[] {(short)A25CMEmpCod,(int)A382DSDspCod};
         ClassLoader.Execute("fldds", "GeneXus.Programs.gx0771w", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // A value is copied back only when both slots came back; otherwise the existing code
         // stays and is still written to the control below.
         if ( args != null && args.Length == 2 )
         {
            A382DSDspCod = (int)((int)args[1]) ;
         }
         ((GUIObject)edtDSDspCod).setValue( (long)(A382DSDspCod));
         // The n flag travels with the code into the T000D3 lookup in Valid_Dsdspcod, so it is
         // cleared once the prompt has set a value.
         n382DSDspCod = false;
         setFocus( (IFocusableControl)edtDSDspCod);
         ResetCaption0D0( ) ;
      }

      protected void prompt_369_11( )
      {
         // Unlike the other prompt, gx00d2w is called directly and returns the chosen type through
         // an out parameter, so A369CCTmvCod is always overwritten.
         new gx00d2w(context, remoteHandle, base.context ).execute(  A25CMEmpCod,  A26CMFilCod, out  A369CCTmvCod) ;
         ((GUIObject)dynCCTmvCod).setValue( A369CCTmvCod);
         n369CCTmvCod = false;
         setFocus( (IFocusableControl)dynCCTmvCod);
         ResetCaption0D0( ) ;
      }

      protected void Valid_Cmfilcod( )
      {
      }

      protected void Valid_Ccbcocod( )
      {
      }

      protected void Valid_Ccmovseqlc( )
      {
         // Reloads when any of the three key fields differs from its K copy from the last load, or
         // when the previous load ended in error (geteqAfterKey == 1), so a failed load is retried
         // even with an unchanged key.
         if ( ( A26CMFilCod != K26CMFilCod ) || ( A340CCBcoCod != K340CCBcoCod ) || ( A393CCMovSeqLc != K393CCMovSeqLc ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K copies are updated before getEqualNoModal so the next call compares against
               // this key, even if the load then fails.
               K26CMFilCod = A26CMFilCod;
               K340CCBcoCod = A340CCBcoCod;
               K393CCMovSeqLc = A393CCMovSeqLc;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // An error from any earlier step or from the load leaves geteqAfterKey at 1, forcing a
            // reload the next time this validator runs.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Snapshots taken right after the load; Valid_Ccmovvlr, Valid_Dsdspcod and
            // Valid_Ccmovnro compare the live fields against them to tell a user edit from the
            // stored value.
            O376CCMovVlr = A376CCMovVlr;
            O382DSDspCod = A382DSDspCod;
            O368CCMovNro = A368CCMovNro;
         }
         // Every pass through key validation drops any pending confirmation, so a confirm step
         // must be repeated.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Ccbcodtaco( )
      {
      }

      protected void Valid_Ccbcoempdt( )
      {
      }

      protected void Valid_Ccmovorg( )
      {
      }

      protected void Valid_Ccmovdtavc( )
      {
         // Accepts an empty date (MinValue) or any date from 1753-01-01 on; anything earlier gets
         // the range message.
         if ( ! ( (DateTime.MinValue==A367CCMovDtaVc) || ( A367CCMovDtaVc >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( me( ), "Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtCCMovDtaVc);
            setFocusNext( ) ;
         }
         // An empty date passes the range check above but is rejected here. The checks do not stop
         // at the first failure, so one entry can raise several messages.
         if ( DateTime.MinValue == A367CCMovDtaVc )
         {
            GXutil.msg( me( ), "* E R R O * Data Invalida ");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtCCMovDtaVc);
            setFocusNext( ) ;
         }
         // A due date earlier than A329CCBcoEmpDt is rejected unless A993CMFilCli equals 3; the
         // A334CCBcoDtaCo check below has the same exception. For example, a date before
         // A329CCBcoEmpDt with A993CMFilCli = 1 is an error, but with 3 it is accepted.
         if ( ( A367CCMovDtaVc < A329CCBcoEmpDt ) && ( A993CMFilCli != 3 ) )
         {
            GXutil.msg( me( ), "* E R R O * Data Vencimento Inferior a Data Valida !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtCCMovDtaVc);
            setFocusNext( ) ;
         }
         if ( ( A367CCMovDtaVc < A334CCBcoDtaCo ) && ( A993CMFilCli != 3 ) )
         {
            GXutil.msg( me( ), "* E R R O * Data Vencimento Inferior a Data Extrato  !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtCCMovDtaVc);
            setFocusNext( ) ;
         }
      }

      protected void Valid_Ccmovnro( )
      {
         // Numbers 1 through 10 are rejected only when they differ from the loaded O368CCMovNro. A
         // stored 5 left unchanged passes, while changing 12 to 7 fails. Zero and numbers above 10
         // always pass.
         if ( ( A368CCMovNro >= 1 ) && ( A368CCMovNro <= 10 ) && ( A368CCMovNro != O368CCMovNro ) )
         {
            GXutil.msg( me( ), "* E R R O * Não é Permitido Lançar Número de Cheque Menor que 10 ");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtCCMovNro);
            setFocusNext( ) ;
         }
      }

      protected void Valid_Cctmvcod( )
      {
         /* Using cursor T000D2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
         // Status 101 means no row was found. The error is raised only when all three key parts
         // are nonzero, so a zero type code passes without a message.
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( A369CCTmvCod != 0 ) )
            {
               GXutil.msg( me( ), "Não existe 'Tipo de Movimentação Bancária'.");
               AnyError = 1;
               setNextFocus( (IFocusableControl)dynCCTmvCod);
               setFocusNext( ) ;
            }
         }
         // Description and debit/credit flag are copied from the cursor buffers whether or not a
         // row was found.
         A396CCTmvDes = T000D2_A396CCTmvDes[0];
         A397CCTmvDebCr = T000D2_A397CCTmvDebCr[0];
         pr_default.close(0);
         pr_default.close(0);
      }

      protected void Valid_Ccmovdc( )
      {
         // Only the exact strings "D" and "C" are accepted.
         if ( ( StringUtil.StrCmp(A375CCMovDC, "D") != 0 ) && ( StringUtil.StrCmp(A375CCMovDC, "C") != 0 ) )
         {
            GXutil.msg( me( ), "Campo Se o Movimento e Debito/Credit fora do intervalo");
            AnyError = 1;
            setNextFocus( (IFocusableControl)cmbCCMovDC);
            setFocusNext( ) ;
         }
      }

      protected void Valid_Ccmovvlr( )
      {
         // When the value is back to its original A8569CCMovVlrOr, the justification is blanked.
         // Valid_Ccmovjus only demands one while the value differs from the original.
         if ( A376CCMovVlr == A8569CCMovVlrOr )
         {
            A8570CCMovJus = "";
            ((GUIObject)edtCCMovJus).setValue( A8570CCMovJus);
         }
         ((GUIObject)edtCCMovJus).setValue( A8570CCMovJus);
         // Program name, timestamp and user are stamped only when the value differs from both the
         // original and the value at load. Example: original 100, loaded 100, typed 150 stamps all
         // three. Typing 100 back stamps nothing and does not clear earlier stamps.
         if ( ( A376CCMovVlr != A8569CCMovVlrOr ) && ( A376CCMovVlr != O376CCMovVlr ) )
         {
            A8576CCMovAltPr = AV34Pgmname;
         }
         if ( ( A376CCMovVlr != A8569CCMovVlrOr ) && ( A376CCMovVlr != O376CCMovVlr ) )
         {
            A8575CCMovAltTs = DateTimeUtil.Now( context);
         }
         if ( ( A376CCMovVlr != A8569CCMovVlrOr ) && ( A376CCMovVlr != O376CCMovVlr ) )
         {
            A8574CCMovAltUs = AV16UsuNom;
         }
         // The zero check runs after the stamping, so an entry of 0 still stamps the audit fields
         // when 0 differs from both compared values.
         if ( Convert.ToDecimal(0) == A376CCMovVlr )
         {
            GXutil.msg( me( ), "* E R R O * Valor Invalido ");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtCCMovVlr);
            setFocusNext( ) ;
         }
      }

      protected void Valid_Ccmovflag( )
      {
      }

      protected void Valid_Ccmovvlror( )
      {
      }

      protected void Valid_Ccmovjus( )
      {
         // Any value that differs from the original needs a non-empty justification, even a change
         // back to an amount saved earlier.
         if ( ( A376CCMovVlr != A8569CCMovVlrOr ) && ( StringUtil.StrCmp(A8570CCMovJus, "") == 0 ) )
         {
            GXutil.msg( me( ), "* E R R O * É Obrigatório Informar a Justificativa Quando Altera o Valor !!!");
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtCCMovJus);
            setFocusNext( ) ;
         }
      }

      protected void Valid_Ccmovvlrjr( )
      {
      }

      protected void Valid_Ccmovvlrds( )
      {
         // Final value = value + A6031CCMovVlrJr - A6032CCMovVlrDs, e.g. 100 + 5 - 12 = 93. It is
         // recomputed only when this validator runs, so a later change to A376CCMovVlr is not
         // reflected until then.
         A6033CCMovVlrFi = A376CCMovVlr + A6031CCMovVlrJr - A6032CCMovVlrDs;
         edtCCMovVlrFi.setValue( A6033CCMovVlrFi);
         edtCCMovVlrFi.setValue( A6033CCMovVlrFi);
      }

      protected void Valid_Dsdspcod( )
      {
         /* Using cursor T000D3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
         // As in Valid_Cctmvcod, the not-found error is raised only when both the company code and
         // the Despesas code are nonzero.
         if ( (pr_default.getStatus(1) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A382DSDspCod ) )
            {
               GXutil.msg( me( ), "Não existe 'Despesas'.");
               AnyError = 1;
               setNextFocus( (IFocusableControl)edtDSDspCod);
               setFocusNext( ) ;
            }
         }
         A399DSDspDes = T000D3_A399DSDspDes[0];
         A400DSDspRecDs = T000D3_A400DSDspRecDs[0];
         A401DSGrpCod = T000D3_A401DSGrpCod[0];
         A403DSSgrCod = T000D3_A403DSSgrCod[0];
         pr_default.close(1);
         ((GUIObject)edtDSDspDes).setValue( A399DSDspDes);
         ((GUIObject)edtDSDspRecDs).setValue( A400DSDspRecDs);
         // Group and subgroup are replaced from the Despesas row only when the code differs from
         // the loaded O382DSDspCod, so an unchanged code keeps the current group and subgroup.
         if ( ! ( A382DSDspCod == O382DSDspCod ) )
         {
            A387CCMovDSGrp = A401DSGrpCod;
            ((GUIObject)edtCCMovDSGrp).setValue( (long)(A387CCMovDSGrp));
         }
         ((GUIObject)edtCCMovDSGrp).setValue( (long)(A387CCMovDSGrp));
         if ( ! ( A382DSDspCod == O382DSDspCod ) )
         {
            A388CCMovDSSgr = A403DSSgrCod;
            ((GUIObject)edtCCMovDSSgr).setValue( (long)(A388CCMovDSSgr));
         }
         ((GUIObject)edtCCMovDSSgr).setValue( (long)(A388CCMovDSSgr));
         // The value field is locked when the flag is "*" and a Despesas code is set; in every
         // other case it is editable.
         if ( ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) && ( A382DSDspCod != 0 ) )
         {
            ((GUIObject)edtCCMovVlr).setEnabled( 0);
         }
         else
         {
            ((GUIObject)edtCCMovVlr).setEnabled( 1);
         }
         // && binds tighter than ||, so the test is (D with R) or (C with D with a nonzero code);
         // the nonzero test applies only to the second pair. Only a message is shown and AnyError
         // is untouched, so saving is not blocked.
         if ( ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) || ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 ) && ( A382DSDspCod != 0 ) )
         {
            GXutil.msg( me( ), "* A T E N Ç Ã O * Débito/Crédito do Lançamento Incompativel com a Despesa !!!");
         }
         pr_default.close(1);
      }

      protected void Valid_Dsdsprecds( )
      {
      }

      protected void Valid_Ccmovdsgrp( )
      {
         /* Using cursor T000D4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A387CCMovDSGrp});
         // With no group row, the description is blanked and its n flag cleared. Otherwise both
         // come from the cursor.
         if ( (pr_default.getStatus(2) == 101) )
         {
            A389CCMovDSGDe = "";
            ((GUIObject)edtCCMovDSGDe).setValue( A389CCMovDSGDe);
            n389CCMovDSGDe = false;
         }
         else
         {
            A389CCMovDSGDe = T000D4_A389CCMovDSGDe[0];
            n389CCMovDSGDe = T000D4_n389CCMovDSGDe[0];
         }
         pr_default.close(2);
         ((GUIObject)edtCCMovDSGDe).setValue( A389CCMovDSGDe);
         pr_default.close(2);
      }

      protected void Valid_Ccmovdssgr( )
      {
         /* Using cursor T000D5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A387CCMovDSGrp, A388CCMovDSSgr});
         // The subgroup is looked up by group plus subgroup, so changing only the group can change
         // or blank this description.
         if ( (pr_default.getStatus(3) == 101) )
         {
            A390CCMovDSSDe = "";
            ((GUIObject)edtCCMovDSSDe).setValue( A390CCMovDSSDe);
            n390CCMovDSSDe = false;
         }
         else
         {
            A390CCMovDSSDe = T000D5_A390CCMovDSSDe[0];
            n390CCMovDSSDe = T000D5_n390CCMovDSSDe[0];
         }
         pr_default.close(3);
         ((GUIObject)edtCCMovDSSDe).setValue( A390CCMovDSSDe);
         pr_default.close(3);
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      protected void E120D2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The record's company and filial codes seed AV19Ec and AV20FilCod before evlavo57a fills
         // in the name, message, program name, description, OK flag, AV23V1 and user.
         AV19Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)(AV19Ec));
         AV20FilCod = A26CMFilCod;
         ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod));
         AV22Retornar = "N";
         args = new Object[] {(short)AV19Ec,(short)AV20FilCod,AV18CMEmpNomFa,Gx_msg,AV34Pgmname,AV37Pgmdesc,"","","","","",AV25OK,AV23V1,AV16UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Slots 6 to 10 are passed as empty strings and are never read back.
         if ( args != null && args.Length == 14 )
         {
            AV19Ec = (short)((short)args[0]) ;
            AV20FilCod = (short)((short)args[1]) ;
            AV18CMEmpNomFa = (String)((String)args[2]) ;
            Gx_msg = (String)((String)args[3]) ;
            AV34Pgmname = (String)((String)args[4]) ;
            AV37Pgmdesc = (String)((String)args[5]) ;
            AV25OK = (String)((String)args[11]) ;
            AV23V1 = (short)((short)args[12]) ;
            AV16UsuNom = (String)((String)args[13]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV19Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV34Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV23V1));
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom);
         // When evlavo57a returns "N" in AV25OK, the form is cleaned up and startup ends before
         // the logo, the permission vector and the window position are set.
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( ) ;
            }
            if (true) return;
         }
         // After evlavo57a, Gx_msg holds an image path. It is used for the logo bitmap and its
         // URL, then cleared.
         imgavLogotipo.setBitmap( Gx_msg);
         AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Element 49 of the vector is set before the vector is sent to evlavo07e with "TCC02B".
         // Element 9 of the returned vector, trimmed, becomes AV27Permitir_Usuario_Baixa.
         AV26Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {(short)AV19Ec,(short)AV20FilCod,"TCC02B",AV26Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV19Ec = (short)((short)args[0]) ;
            AV20FilCod = (short)((short)args[1]) ;
            AV26Vetor = (String[])args[3] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV19Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod));
         AV27Permitir_Usuario_Baixa = StringUtil.Trim( AV26Vetor[9]);
         // The current height and width go out with "C". The returned pair is used as top and left
         // only when the returned height is positive.
         AV31ALTURA = (long)(this.getHeight());
         AV32LARGURA = (long)(this.getWidth());
         args = new Object[] {(String)"C",(long)AV31ALTURA,(long)AV32LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV31ALTURA = (long)((long)args[1]) ;
            AV32LARGURA = (long)((long)args[2]) ;
         }
         if ( AV31ALTURA > 0 )
         {
            this.setTop((int)(AV31ALTURA));
            this.setLeft((int)(AV32LARGURA));
         }
      }

      protected void E110D2( )
      {
         // Closes the form when cleanup is allowed. E150D2 does the same after entering
         // event-level context.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      protected void E140D2( )
      {
         eventLevelContext();
         // When the flag is "*", the prompt is refused with the compensated-cheque message.
         // Otherwise the field holding the cursor picks the program: DSDspCod uses wds02g1, the
         // group uses wds04a and the subgroup uses wds04b. Any other field gets the F4 status
         // message.
         if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
         {
            GXutil.msg( me( ), "* E R R O * Cheque Já Compensado !!!");
         }
         else
         {
            if ( GXCursor("A382DSDspCod") )
            {
               // This call passes and writes back the record's own A25CMEmpCod and A26CMFilCod,
               // while the group and subgroup calls use AV19Ec and AV20FilCod.
               args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,AV18CMEmpNomFa,(int)A382DSDspCod,AV21DSDspDes,AV16UsuNom};
               ClassLoader.Execute("fldds", "GeneXus.Programs.wds02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  A25CMEmpCod = (short)((short)args[0]) ;
                  A26CMFilCod = (short)((short)args[1]) ;
                  AV18CMEmpNomFa = (String)((String)args[2]) ;
                  A382DSDspCod = (int)((int)args[3]) ;
                  AV21DSDspDes = (String)((String)args[4]) ;
                  AV16UsuNom = (String)((String)args[5]) ;
               }
               ((GUIObject)edtCMFilCod).setValue( (long)(A26CMFilCod));
               ((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa);
               ((GUIObject)edtDSDspCod).setValue( (long)(A382DSDspCod));
               n382DSDspCod = false;
               ((GUIObject)edtavUsunom).setValue( AV16UsuNom);
               setFocus( (IFocusableControl)edtDSDspCod);
            }
            else
            {
               if ( GXCursor("A387CCMovDSGrp") )
               {
                  args = new Object[] {(short)AV19Ec,(short)AV20FilCod,AV18CMEmpNomFa,(int)A387CCMovDSGrp,"",0,"",AV16UsuNom};
                  ClassLoader.Execute("fldds", "GeneXus.Programs.wds04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV19Ec = (short)((short)args[0]) ;
                     AV20FilCod = (short)((short)args[1]) ;
                     AV18CMEmpNomFa = (String)((String)args[2]) ;
                     A387CCMovDSGrp = (int)((int)args[3]) ;
                     AV16UsuNom = (String)((String)args[7]) ;
                  }
                  ((GUIObject)edtavEc).setValue( (long)(AV19Ec));
                  ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod));
                  ((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa);
                  ((GUIObject)edtCCMovDSGrp).setValue( (long)(A387CCMovDSGrp));
                  ((GUIObject)edtavUsunom).setValue( AV16UsuNom);
                  setFocus( (IFocusableControl)edtCCMovDSGrp);
               }
               else
               {
                  if ( GXCursor("A388CCMovDSSgr") )
                  {
                     args = new Object[] {(short)AV19Ec,(short)AV20FilCod,AV18CMEmpNomFa,(int)A387CCMovDSGrp,A389CCMovDSGDe,(int)A388CCMovDSSgr,"",AV16UsuNom};
                     ClassLoader.Execute("fldds", "GeneXus.Programs.wds04b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        AV19Ec = (short)((short)args[0]) ;
                        AV20FilCod = (short)((short)args[1]) ;
                        AV18CMEmpNomFa = (String)((String)args[2]) ;
                        A387CCMovDSGrp = (int)((int)args[3]) ;
                        A389CCMovDSGDe = (String)((String)args[4]) ;
                        A388CCMovDSSgr = (int)((int)args[5]) ;
                        AV16UsuNom = (String)((String)args[7]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV19Ec));
                     ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod));
                     ((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa);
                     ((GUIObject)edtCCMovDSGrp).setValue( (long)(A387CCMovDSGrp));
                     ((GUIObject)edtCCMovDSGDe).setValue( A389CCMovDSGDe);
                     n389CCMovDSGDe = false;
                     ((GUIObject)edtCCMovDSSgr).setValue( (long)(A388CCMovDSSgr));
                     ((GUIObject)edtavUsunom).setValue( AV16UsuNom);
                     setFocus( (IFocusableControl)edtCCMovDSSgr);
                  }
                  else
                  {
                     base.context.msgStatus("* E R R O * F4 - Somente Válido com cursor no Codigo Banco ou Despesa !!!");
                  }
               }
            }
         }
         // Pairs with eventLevelContext at the start; every branch falls through to here.
         eventLevelResetContext();
      }

      protected void E150D2( )
      {
         /* Cancel Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( ) ;
         }
      }

      protected void E130D2( )
      {
         /* Returntocaller Routine */
         eventLevelContext();
         // Both 100-element arrays are blanked one element at a time, with refreshArray after each
         // write. Elements 0 to 21 of AV30V_Eventos are then blanked again before the call.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV30V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV30V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays are sent empty to wmodelo4 and replaced by the returned arrays when nine
         // slots come back.
         args = new Object[] {(short)AV19Ec,(short)AV20FilCod,AV18CMEmpNomFa,AV30V_Eventos,AV29Programa_Autoridade,AV34Pgmname,AV28Evento_Retorno,AV23V1,AV16UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV19Ec = (short)((short)args[0]) ;
            AV20FilCod = (short)((short)args[1]) ;
            AV18CMEmpNomFa = (String)((String)args[2]) ;
            AV30V_Eventos = (String[])args[3] ;
            AV29Programa_Autoridade = (String[])args[4] ;
            AV34Pgmname = (String)((String)args[5]) ;
            AV28Evento_Retorno = (short)((short)args[6]) ;
            AV23V1 = (short)((short)args[7]) ;
            AV16UsuNom = (String)((String)args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV19Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV20FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV34Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV23V1));
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom);
         eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // Without an earlier error, runs the non-modal setup, the load and the modal setup in
         // that order.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode ("INS"), the values of these four fields after those steps are
               // kept in i-prefixed copies.
               i378CCMovCDta = A378CCMovCDta;
               i379CCMovCHor = A379CCMovCHor;
               i380CCMovDtaTr = A380CCMovDtaTr;
               i335CCBcoDtaTr = A335CCBcoDtaTr;
            }
         }
         set_caption( ) ;
         // Remembers the enter button's bitmap as it stands at startup.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      public int isModified( )
      {
         // Returns 1 at the first of 13 fields that differs from its Z copy, and 0 when all match.
         // Fields outside this list, such as A373CCMovFlag or A6033CCMovVlrFi, never count as
         // modified.
         if ( A367CCMovDtaVc != Z367CCMovDtaVc )
         {
            return 1 ;
         }
         if ( A368CCMovNro != Z368CCMovNro )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A374CCMovObs, Z374CCMovObs) != 0 )
         {
            return 1 ;
         }
         if ( A369CCTmvCod != Z369CCTmvCod )
         {
            return 1 ;
         }
         if ( A388CCMovDSSgr != Z388CCMovDSSgr )
         {
            return 1 ;
         }
         if ( A387CCMovDSGrp != Z387CCMovDSGrp )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A375CCMovDC, Z375CCMovDC) != 0 )
         {
            return 1 ;
         }
         if ( A376CCMovVlr != Z376CCMovVlr )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A406CCMovObsAu, Z406CCMovObsAu) != 0 )
         {
            return 1 ;
         }
         if ( A382DSDspCod != Z382DSDspCod )
         {
            return 1 ;
         }
         if ( A6031CCMovVlrJr != Z6031CCMovVlrJr )
         {
            return 1 ;
         }
         if ( A6032CCMovVlrDs != Z6032CCMovVlrDs )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8570CCMovJus, Z8570CCMovJus) != 0 )
         {
            return 1 ;
         }
         return (0);
      }

   }

}
