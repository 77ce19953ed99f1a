/*
 * Partial GXTransaction screen logic for one record keyed by A25CMEmpCod, A26CMFilCod and
 * A3566CROrcDtaHo. LoadH6212 reads the row into the A-fields, and ZMH6212(-42) copies them into
 * Z-fields that isModified later compares against. standaloneStartupServer runs
 * standaloneNotModal, which locks controls, looks up the Empresa and Filiais rows, reads totals
 * and calls pcr45k, and then standaloneModal, which derives A3926CROrc1VlrF and A5566CROrc1Tot_
 * from those totals. O- and X-fields carry the loaded totals from LoadH6212 to
 * CheckExtendedTableH6212, which restores them before validating the client code. The E-methods
 * are events: one opens external screens through ClassLoader by name, the other sets the save flag
 * and cleans up.
 */
namespace GeneXus.Programs {
   public partial class ttcr19e1 : com.genexus.ui.GXTransaction
   {
      protected void E12H62( )
      {
         // Opens the wmodelo4 screen with cleared arrays, then, when it returns event 1, checks
         // the user with wcm0b and opens ttcm03a1 only for "SUPERVISOR".
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0..99 are cleared; both arrays
         // need at least 100 elements or the loop throws IndexOutOfRangeException.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV72Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV85V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // After this block only slot 0 holds text and slots 1..21 stay empty, so wmodelo4
         // receives a single event entry.
         AV85V_Eventos[0] = "Configurações Extras";
         refreshArray("V_eventos");
         AV85V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV85V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Positions matter: wmodelo4 reads and writes by index, and slot 5 is a literal that is
         // never read back.
         args = new object[] {AV56Ec, AV58FilCod, AV19CMEmpNomFa, AV85V_Eventos, AV72Programa_Autoridade, "ORÇAMENTO", AV57Evento_Retorno, AV86V1, AV82UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array is non-null and still has exactly 9
         // elements; otherwise every local keeps its value from before the call. A callee that
         // stores a different type in a slot makes the cast throw.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV56Ec = (short)args[0] ;
            AV58FilCod = (short)args[1] ;
            AV19CMEmpNomFa = (string)args[2] ;
            AV85V_Eventos = (string[])args[3] ;
            AV72Programa_Autoridade = (string[])args[4] ;
            AV57Evento_Retorno = (short)args[6] ;
            AV86V1 = (short)args[7] ;
            AV82UsuNom = (string)args[8] ;
         }
         // Pushes the possibly updated values back into their edit controls so the screen matches
         // the variables.
         edtavEc.setValue( AV56Ec );
         edtavFilcod.setValue( AV58FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavV1.setValue( AV86V1 );
         edtavUsunom.setValue( AV82UsuNom );
         // Only a return code of 1 starts the user check; any other value skips straight to the
         // context reset.
         if ( AV57Evento_Retorno == 1 )
         {
            // "N" is passed in slot 0, and only slots 1 and 2 (user name and message) are read
            // back.
            args = new object[] {"N", AV83UsuNomAux, Gx_msg};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV83UsuNomAux = (string)args[1] ;
               Gx_msg = (string)args[2] ;
            }
            // Any user name other than exactly "SUPERVISOR" shows the message returned in Gx_msg
            // and does not open ttcm03a1.
            if ( GeneXus.Utils.StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
            {
               com.genexus.GXutil.msg(this.me(), Gx_msg);
            }
            else
            {
               // AV99Pgmname is sent along and may be overwritten by ttcm03a1, so the program-name
               // control is refreshed too.
               args = new object[] {AV56Ec, AV58FilCod, AV19CMEmpNomFa, AV99Pgmname, AV82UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV56Ec = (short)args[0] ;
                  AV58FilCod = (short)args[1] ;
                  AV19CMEmpNomFa = (string)args[2] ;
                  AV99Pgmname = (string)args[3] ;
                  AV82UsuNom = (string)args[4] ;
               }
               edtavEc.setValue( AV56Ec );
               edtavFilcod.setValue( AV58FilCod );
               edtavCmempnomfa.setValue( AV19CMEmpNomFa );
               edtavPgmname.setValue( AV99Pgmname );
               edtavUsunom.setValue( AV82UsuNom );
            }
            // Clears the checked name so a later event starts without a leftover supervisor match.
            AV83UsuNomAux = "";
         }
         // Closes the event context opened by eventLevelContext at the start of this method.
         eventLevelResetContext();
      }

      protected void E14H62( )
      {
         /* 'SALVAR' Routine */
         eventLevelContext();
         // The flag is set before cleanup() so it already reads "S" while cleanup runs. If
         // canCleanup() is false, only the flag changes.
         AV95Salvar = "S";
         if ( canCleanup() )
         {
            // returnInSub is set before cleanup() is called.
            returnInSub = true;
            cleanup();
         }
      }

      public override void standaloneStartupServer( )
      {
         // The three setup steps run only while AnyError is 0. standaloneNotModal must come first
         // because standaloneModal derives values from the totals it reads.
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         // Takes the caption after set_caption so PreviousCaption holds the current text.
         PreviousCaption = bttButtonelement2.getCaption();
      }

      public int isModified( )
      {
         // Only these three fields are compared. Returns 1 at the first difference and 0 when all
         // three match, so edits to any other field do not count. Example: Z3785CROrc1CliC 5,
         // A3785CROrc1CliC 6 gives 1.
         if ( GeneXus.Utils.StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 )
         {
            return 1 ;
         }
         else if ( A3785CROrc1CliC != Z3785CROrc1CliC )
         {
            return 1 ;
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      protected void ZMH6212( short GX_JID )
      {
         // For GX_JID 42 or 0, the Z-fields come from the T00H67 row buffers outside insert mode,
         // and from the current A-values in insert mode.
         if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3794CROrc1Sts = T00H67_A3794CROrc1Sts[0] ;
               Z3926CROrc1VlrF = T00H67_A3926CROrc1VlrF[0] ;
               Z3783CROrc1Cli = T00H67_A3783CROrc1Cli[0] ;
               Z3784CROrc1TabP = T00H67_A3784CROrc1TabP[0] ;
               Z3785CROrc1CliC = T00H67_A3785CROrc1CliC[0] ;
               Z3787CROrc1Obs = T00H67_A3787CROrc1Obs[0] ;
               Z3803CROrc1Ven = T00H67_A3803CROrc1Ven[0] ;
               Z3796CROrc1DtaV = T00H67_A3796CROrc1DtaV[0] ;
               Z3798CROrc1Eqp = T00H67_A3798CROrc1Eqp[0] ;
               Z3799CROrc1Tec = T00H67_A3799CROrc1Tec[0] ;
               Z3800CROrc1End = T00H67_A3800CROrc1End[0] ;
               Z3829CROrc1Plc = T00H67_A3829CROrc1Plc[0] ;
               Z3795CROrc1Cod = T00H67_A3795CROrc1Cod[0] ;
               Z3830CROrc1Vei = T00H67_A3830CROrc1Vei[0] ;
               Z3788CROrc1Gar = T00H67_A3788CROrc1Gar[0] ;
               Z3801CROrc1Ite = T00H67_A3801CROrc1Ite[0] ;
               Z3805CROrc1CM1 = T00H67_A3805CROrc1CM1[0] ;
               Z3973CROrc1Dta = T00H67_A3973CROrc1Dta[0] ;
               Z8412CROrc1VlrA = T00H67_A8412CROrc1VlrA[0] ;
               Z8413CROrc1VlrD = T00H67_A8413CROrc1VlrD[0] ;
            }
            else
            {
               Z3794CROrc1Sts = A3794CROrc1Sts ;
               Z3926CROrc1VlrF = A3926CROrc1VlrF ;
               Z3783CROrc1Cli = A3783CROrc1Cli ;
               Z3784CROrc1TabP = A3784CROrc1TabP ;
               Z3785CROrc1CliC = A3785CROrc1CliC ;
               Z3787CROrc1Obs = A3787CROrc1Obs ;
               Z3803CROrc1Ven = A3803CROrc1Ven ;
               Z3796CROrc1DtaV = A3796CROrc1DtaV ;
               Z3798CROrc1Eqp = A3798CROrc1Eqp ;
               Z3799CROrc1Tec = A3799CROrc1Tec ;
               Z3800CROrc1End = A3800CROrc1End ;
               Z3829CROrc1Plc = A3829CROrc1Plc ;
               Z3795CROrc1Cod = A3795CROrc1Cod ;
               Z3830CROrc1Vei = A3830CROrc1Vei ;
               Z3788CROrc1Gar = A3788CROrc1Gar ;
               Z3801CROrc1Ite = A3801CROrc1Ite ;
               Z3805CROrc1CM1 = A3805CROrc1CM1 ;
               Z3973CROrc1Dta = A3973CROrc1Dta ;
               Z8412CROrc1VlrA = A8412CROrc1VlrA ;
               Z8413CROrc1VlrD = A8413CROrc1VlrD ;
            }
         }
         // -42 is the value LoadH6212 passes after reading a row. It snapshots every A-field,
         // including the key date, the company and branch fields and the totals.
         if ( GX_JID == -42 )
         {
            Z3566CROrcDtaHo = A3566CROrcDtaHo ;
            Z3794CROrc1Sts = A3794CROrc1Sts ;
            Z3926CROrc1VlrF = A3926CROrc1VlrF ;
            Z3783CROrc1Cli = A3783CROrc1Cli ;
            Z3784CROrc1TabP = A3784CROrc1TabP ;
            Z3785CROrc1CliC = A3785CROrc1CliC ;
            Z3787CROrc1Obs = A3787CROrc1Obs ;
            Z3803CROrc1Ven = A3803CROrc1Ven ;
            Z3796CROrc1DtaV = A3796CROrc1DtaV ;
            Z3798CROrc1Eqp = A3798CROrc1Eqp ;
            Z3799CROrc1Tec = A3799CROrc1Tec ;
            Z3800CROrc1End = A3800CROrc1End ;
            Z3829CROrc1Plc = A3829CROrc1Plc ;
            Z3795CROrc1Cod = A3795CROrc1Cod ;
            Z3830CROrc1Vei = A3830CROrc1Vei ;
            Z3788CROrc1Gar = A3788CROrc1Gar ;
            Z3801CROrc1Ite = A3801CROrc1Ite ;
            Z3805CROrc1CM1 = A3805CROrc1CM1 ;
            Z3973CROrc1Dta = A3973CROrc1Dta ;
            Z8412CROrc1VlrA = A8412CROrc1VlrA ;
            Z8413CROrc1VlrD = A8413CROrc1VlrD ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z731CMEmpVlrMa = A731CMEmpVlrMa ;
            Z692CMFilUsaTa = A692CMFilUsaTa ;
            Z993CMFilCli = A993CMFilCli ;
            Z1950CMFilOrc1I = A1950CMFilOrc1I ;
            Z1870CMFIlOrc1P = A1870CMFIlOrc1P ;
            Z684CMFilPrcAc = A684CMFilPrcAc ;
            Z3789CROrc1TotC = A3789CROrc1TotC ;
            Z3790CROrc1TotP = A3790CROrc1TotP ;
            Z8956CROrc1TotT = A8956CROrc1TotT ;
            Z3793CROrc1Qtd = A3793CROrc1Qtd ;
            Z3797CROrc1TotD = A3797CROrc1TotD ;
            Z9538CROrc1CliD = A9538CROrc1CliD ;
         }
      }

      public override void standaloneNotModal( )
      {
         // These controls show looked-up or computed values and cannot be edited.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCROrc1Cod.setEnabled( 0 );
         edtCROrc1VlrF.setEnabled( 0 );
         edtCROrc1Qtd.setEnabled( 0 );
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context ) ;
         edtavToday.setValue(Gx_date);
         // Resetting Gx_BScreen to 0 lets standaloneModal apply the insert-mode default to the
         // status field.
         Gx_BScreen = (byte)(0) ;
         /* Using cursor T00H68 */
         pr_default.execute(6, new object[] {A25CMEmpCod});
         // A status of 101 is treated as no matching company row. It pushes an error and sets
         // AnyError and sanomodError; the buffer is still read on the next line.
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = (short)(1) ;
            keepFocus();
            sanomodError = (byte)(1) ;
         }
         A731CMEmpVlrMa = T00H68_A731CMEmpVlrMa[0] ;
         pr_default.close(6);
         /* Using cursor T00H69 */
         pr_default.execute(7, new object[] {A25CMEmpCod, A26CMFilCod});
         // The same not-found rule applies to the branch row, looked up by company and branch
         // code.
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = (short)(1) ;
            keepFocus();
            sanomodError = (byte)(1) ;
         }
         A692CMFilUsaTa = T00H69_A692CMFilUsaTa[0] ;
         A993CMFilCli = T00H69_A993CMFilCli[0] ;
         A1950CMFilOrc1I = T00H69_A1950CMFilOrc1I[0] ;
         A1870CMFIlOrc1P = T00H69_A1870CMFIlOrc1P[0] ;
         A684CMFilPrcAc = T00H69_A684CMFilPrcAc[0] ;
         pr_default.close(7);
         GXACRORC1STS_htmlH6212( A25CMEmpCod, A26CMFilCod) ;
         /* Using cursor T00H611 */
         pr_default.execute(8, new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // When cursor 8 finds a totals row, its values are used. When it finds none, all five
         // totals become 0 and three of their controls are refreshed.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A3789CROrc1TotC = T00H611_A3789CROrc1TotC[0] ;
            A3790CROrc1TotP = T00H611_A3790CROrc1TotP[0] ;
            A8956CROrc1TotT = T00H611_A8956CROrc1TotT[0] ;
            A3793CROrc1Qtd = T00H611_A3793CROrc1Qtd[0] ;
            A3797CROrc1TotD = T00H611_A3797CROrc1TotD[0] ;
         }
         else
         {
            A3789CROrc1TotC = 0m ;
            A3790CROrc1TotP = 0m ;
            A8956CROrc1TotT = 0m ;
            edtCROrc1TotT.setValue( A8956CROrc1TotT );
            A3793CROrc1Qtd = 0m ;
            edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
            A3797CROrc1TotD = 0m ;
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         // The O-fields keep the totals as read so they can be carried through LoadH6212 and
         // restored by CheckExtendedTableH6212.
         O3789CROrc1TotC = A3789CROrc1TotC ;
         O3790CROrc1TotP = A3790CROrc1TotP ;
         O8956CROrc1TotT = A8956CROrc1TotT ;
         O3793CROrc1Qtd = A3793CROrc1Qtd ;
         O3797CROrc1TotD = A3797CROrc1TotD ;
         pr_default.close(8);
         // GXt_decimal1 starts from A3841CROrc1Tot2 and goes to pcr45k as slot 4 with literal 1.
         // If the array does not come back with 5 elements, A3841CROrc1Tot2 keeps its old value.
         GXt_decimal1 = A3841CROrc1Tot2 ;
         args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(1), GXt_decimal1};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)args[0] ;
            A26CMFilCod = (short)args[1] ;
            A3566CROrcDtaHo = (System.DateTime)args[2] ;
            GXt_decimal1 = (decimal)args[4] ;
         }
         // The key date may have been changed by pcr45k, so its control is refreshed from the
         // returned value.
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         A3841CROrc1Tot2 = GXt_decimal1 ;
      }

      public override void standaloneModal( )
      {
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // In insert mode the status field starts as "D" outside the screen check pass; loaded
            // values are kept.
            A3794CROrc1Sts = "D" ;
            dynCROrc1Sts.setValue( A3794CROrc1Sts );
         }
         // Example: TotT 100, VlrA 10, TotD 5 gives VlrF 105.
         A3926CROrc1VlrF = ((A8956CROrc1TotT)+(A8412CROrc1VlrA)-(A3797CROrc1TotD)) ;
         edtCROrc1VlrF.setValue(A3926CROrc1VlrF);
         // A5566CROrc1Tot_ equals TotP minus VlrF with a floor of 0, because both inner branches
         // give 0. Example: with VlrF 105, TotP 120 gives 15 and TotP 90 gives 0.
         if ( (A3790CROrc1TotP-(A3926CROrc1VlrF))>0m )
         {
            A5566CROrc1Tot_ = (A3790CROrc1TotP-(A3926CROrc1VlrF)) ;
         }
         else
         {
            if ( (A3790CROrc1TotP-(A3926CROrc1VlrF))<=0m )
            {
               A5566CROrc1Tot_ = 0m ;
            }
            else
            {
               A5566CROrc1Tot_ = 0m ;
            }
         }
      }

      protected void LoadH6212( )
      {
         /* Using cursor T00H613 */
         pr_default.execute(9, new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // A found row sets RcdFound212 to 1 and copies every column. When no row is found,
         // RcdFound212 and the A-fields are left unchanged.
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound212 = (short)(1) ;
            A3794CROrc1Sts = T00H613_A3794CROrc1Sts[0] ;
            A3926CROrc1VlrF = T00H613_A3926CROrc1VlrF[0] ;
            A3783CROrc1Cli = T00H613_A3783CROrc1Cli[0] ;
            A692CMFilUsaTa = T00H613_A692CMFilUsaTa[0] ;
            A3784CROrc1TabP = T00H613_A3784CROrc1TabP[0] ;
            A993CMFilCli = T00H613_A993CMFilCli[0] ;
            A3785CROrc1CliC = T00H613_A3785CROrc1CliC[0] ;
            A3787CROrc1Obs = T00H613_A3787CROrc1Obs[0] ;
            A3803CROrc1Ven = T00H613_A3803CROrc1Ven[0] ;
            A1950CMFilOrc1I = T00H613_A1950CMFilOrc1I[0] ;
            A1870CMFIlOrc1P = T00H613_A1870CMFIlOrc1P[0] ;
            A3796CROrc1DtaV = T00H613_A3796CROrc1DtaV[0] ;
            A731CMEmpVlrMa = T00H613_A731CMEmpVlrMa[0] ;
            A684CMFilPrcAc = T00H613_A684CMFilPrcAc[0] ;
            A3798CROrc1Eqp = T00H613_A3798CROrc1Eqp[0] ;
            A3799CROrc1Tec = T00H613_A3799CROrc1Tec[0] ;
            A3800CROrc1End = T00H613_A3800CROrc1End[0] ;
            A3829CROrc1Plc = T00H613_A3829CROrc1Plc[0] ;
            A3795CROrc1Cod = T00H613_A3795CROrc1Cod[0] ;
            A3830CROrc1Vei = T00H613_A3830CROrc1Vei[0] ;
            A3788CROrc1Gar = T00H613_A3788CROrc1Gar[0] ;
            A3801CROrc1Ite = T00H613_A3801CROrc1Ite[0] ;
            A3805CROrc1CM1 = T00H613_A3805CROrc1CM1[0] ;
            A3973CROrc1Dta = T00H613_A3973CROrc1Dta[0] ;
            A8412CROrc1VlrA = T00H613_A8412CROrc1VlrA[0] ;
            A8413CROrc1VlrD = T00H613_A8413CROrc1VlrD[0] ;
            A9538CROrc1CliD = T00H613_A9538CROrc1CliD[0] ;
            n9538CROrc1CliD = T00H613_n9538CROrc1CliD[0] ;
            A3789CROrc1TotC = T00H613_A3789CROrc1TotC[0] ;
            A3790CROrc1TotP = T00H613_A3790CROrc1TotP[0] ;
            A8956CROrc1TotT = T00H613_A8956CROrc1TotT[0] ;
            A3793CROrc1Qtd = T00H613_A3793CROrc1Qtd[0] ;
            A3797CROrc1TotD = T00H613_A3797CROrc1TotD[0] ;
            // Snapshots the loaded values into the Z-fields for later change detection in
            // isModified.
            ZMH6212( (short)(-42)) ;
         }
         pr_default.close(9);
         // On-load actions run whether or not a row was found.
         OnLoadActionsH6212( ) ;
         // The X-fields hold the loaded totals so CheckExtendedTableH6212 can put them back into
         // the O- and A-fields.
         X3801CROrc1Ite = O3801CROrc1Ite ;
         X3797CROrc1TotD = O3797CROrc1TotD ;
         X8956CROrc1TotT = O8956CROrc1TotT ;
         X3790CROrc1TotP = O3790CROrc1TotP ;
         X3789CROrc1TotC = O3789CROrc1TotC ;
         X3793CROrc1Qtd = O3793CROrc1Qtd ;
      }

      protected void OnLoadActionsH6212( )
      {
         // The O-fields record the totals as they stand after load.
         O3797CROrc1TotD = A3797CROrc1TotD ;
         O8956CROrc1TotT = A8956CROrc1TotT ;
         O3790CROrc1TotP = A3790CROrc1TotP ;
         O3789CROrc1TotC = A3789CROrc1TotC ;
         O3793CROrc1Qtd = A3793CROrc1Qtd ;
         AV101Pgmdesc = "Orçamento - Controle Produção Fábrica - Usando KIT Produtos" ;
         AV99Pgmname = "TTCR19E1" ;
         edtavPgmname.setValue( AV99Pgmname );
         // When the client code is above 1 and the looked-up name is non-empty, the looked-up name
         // replaces A3783CROrc1Cli.
         if ( ( A3785CROrc1CliC > 1 ) && ( GeneXus.Utils.StringUtil.StrCmp(A9538CROrc1CliD, "") != 0 ) )
         {
            A3783CROrc1Cli = A9538CROrc1CliD ;
            edtCROrc1Cli.setValue( A3783CROrc1Cli );
         }
         // The client field is editable only for codes of 1 or less. Example: code 1 is editable,
         // code 2 is locked.
         if ( A3785CROrc1CliC > 1 )
         {
            edtCROrc1Cli.setEnabled( 0 );
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1 );
         }
      }

      protected void CheckExtendedTableH6212( )
      {
         // Restores totals from the X copies, so validation works from loaded totals rather than
         // values changed since.
         O3801CROrc1Ite = X3801CROrc1Ite ;
         O3797CROrc1TotD = X3797CROrc1TotD ;
         O8956CROrc1TotT = X8956CROrc1TotT ;
         O3790CROrc1TotP = X3790CROrc1TotP ;
         O3789CROrc1TotC = X3789CROrc1TotC ;
         O3793CROrc1Qtd = X3793CROrc1Qtd ;
         A3801CROrc1Ite = X3801CROrc1Ite ;
         A3797CROrc1TotD = X3797CROrc1TotD ;
         A8956CROrc1TotT = X8956CROrc1TotT ;
         A3790CROrc1TotP = X3790CROrc1TotP ;
         A3789CROrc1TotC = X3789CROrc1TotC ;
         A3793CROrc1Qtd = X3793CROrc1Qtd ;
         // Gx_BScreen 1 stops standaloneModal from resetting the status to its insert default,
         // while still recomputing VlrF and Tot_.
         Gx_BScreen = (byte)(1) ;
         standaloneModal( ) ;
         AV101Pgmdesc = "Orçamento - Controle Produção Fábrica - Usando KIT Produtos" ;
         AV99Pgmname = "TTCR19E1" ;
         edtavPgmname.setValue( AV99Pgmname );
         /* Using cursor T00H62 */
         pr_default.execute(0, new object[] {A25CMEmpCod, A3785CROrc1CliC});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A9538CROrc1CliD = T00H62_A9538CROrc1CliD[0] ;
            n9538CROrc1CliD = T00H62_n9538CROrc1CliD[0] ;
         }
         else
         {
            A9538CROrc1CliD = "" ;
            n9538CROrc1CliD = false ;
         }
         pr_default.close(0);
         if ( ( A3785CROrc1CliC > 1 ) && ( GeneXus.Utils.StringUtil.StrCmp(A9538CROrc1CliD, "") != 0 ) )
         {
            A3783CROrc1Cli = A9538CROrc1CliD ;
            edtCROrc1Cli.setValue( A3783CROrc1Cli );
         }
         if ( A3785CROrc1CliC > 1 )
         {
            edtCROrc1Cli.setEnabled( 0 );
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1 );
         }
         // A negative client code is rejected and focus moves to the code field.
         if ( A3785CROrc1CliC < 0 )
         {
            pushError("Código do cliente inválido !");
            AnyError = (short)(1) ;
            setNextFocus( edtCROrc1CliC );
         }
         // A positive code whose name is blank after trimming is rejected. Code 0 passes both
         // checks, with or without a name.
         if ( ( A3785CROrc1CliC > 0 ) && ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( A3783CROrc1Cli)) == 0 ) )
         {
            pushError("Cliente não cadastrado !");
            AnyError = (short)(1) ;
            setNextFocus( edtCROrc1CliC );
         }
      }

      protected void CloseExtendedTableCursorsH6212( )
      {
         // Closes cursor 0, the client-name lookup used by CheckExtendedTableH6212.
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      protected void GetKeyH6212( )
      {
         /* Using cursor T00H610 */
         pr_default.execute(10, new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // Only checks whether the key exists: RcdFound212 becomes 1 or 0 and no columns are
         // copied.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound212 = (short)(1) ;
         }
         else
         {
            RcdFound212 = (short)(0) ;
         }
         pr_default.close(10);
      }
   }
}
