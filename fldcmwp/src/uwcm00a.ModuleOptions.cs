/*
 * Event handlers and subroutines for a GeneXus work panel. Most actions follow the same path:
 * start the event context, run S172 and stop if it set returnInSub, stop if AV161Checa_CX is "X",
 * then store a program name in AV67CMPrgNom. After that, the action either runs S192 when
 * AV66CfgAutPrg is "S", or runs S122 and continues only when AV19AcesOk comes back "S". Other
 * programs are started by name through ClassLoader.Execute with a shared args array, and outputs
 * are copied back only when the array still has the expected length. The shared returnInSub flag
 * is how a subroutine stops its callers, and the edit controls are refreshed from the AV variables
 * after each call so the screen matches the state.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class uwcm00a : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Exit hook: runs E13V5K2 first, then ends early if returnInSub is already set.
      /// </summary>
      public override void GXExit( )
      {
         this.E13V5K2( ) ;
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;}
            return  ;
         }
      }

      /// <summary>
      /// Calls evlavo26k with AV7Ec, AV8FilCod and the literal "002", keeps the two returned codes,
      /// shows them in their edit controls and sets AV49SaiSis to "S".
      /// </summary>
      protected void E13V5K2( )
      {
         this.eventLevelContext();
         this.args = new object[] {AV7Ec,AV8FilCod,"002"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26k", new object[] {context, remoteHandle, base.context}, "execute", args);
         // The callee writes its outputs into the same array, so values are read back by position.
         // The length check skips the copy if the array is missing or was replaced with one of a
         // different size, and the old values stay in place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV49SaiSis = "S";
      }

      /// <summary>
      /// Reads the first row of cursor 7 for micro AV73CMPm1NroMic. It then blocks the user when
      /// that row names a different user who is not "SUPERVISOR".
      /// </summary>
      protected void S132( )
      {
         pr_default.execute(7, new Object[] {AV73CMPm1NroMic});
         // The loop runs while the status isn't 101, the value the code treats as end of data. The
         // unconditional break below means at most one row is read.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2217CMPm1NroMi = W005K9_A2217CMPm1NroMi[0];
            A2191CMPM1CRMod = W005K9_A2191CMPM1CRMod[0];
            A2195CMPM1TipCx = W005K9_A2195CMPM1TipCx[0];
            A2216CMPM1UsuUs = W005K9_A2216CMPM1UsuUs[0];
            // A zero mode on the row falls back to AV64CMFilCRModTelVdaPro. For example, a row
            // value of 3 gives AV45CMFilCRMod = 3, while 0 gives the fallback value.
            if ( A2191CMPM1CRMod != 0 )
            {
               AV45CMFilCRMod = A2191CMPM1CRMod;
            }
            else
            {
               AV45CMFilCRMod = AV64CMFilCRModTelVdaPro;
            }
            // If the cursor returns no row, AV45CMFilCRMod, AV84CMPM1TipCxa and AV131CMPM1UsuUso
            // keep whatever values they held before this call.
            AV84CMPM1TipCxa = A2195CMPM1TipCx;
            AV131CMPM1UsuUso = A2216CMPM1UsuUs;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed whether the loop read a row or not, so cursor 7 can be executed
         // again on the next call.
         pr_default.close(7);
         // Access is refused only when all three conditions hold: a user is stored for the micro,
         // the current user is not "SUPERVISOR", and the two names differ. Stored "A" with current
         // "B" is refused, while stored "" or current "SUPERVISOR" passes.
         if ( ( StringUtil.StrCmp(AV131CMPM1UsuUso, "") != 0 ) && ( StringUtil.StrCmp(AV6UsuNom, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV131CMPM1UsuUso, AV6UsuNom) != 0 ) )
         {
            Gx_msg = StringUtil.Trim( AV131CMPM1UsuUso) + " ou o Usuário Supervisor Pode Acessar Esse Micro !!!";
            AV132Mensagem = "E foi Informado o Usuário = " + StringUtil.Trim( AV6UsuNom);
            // The message program takes eight positions: code 99, then the text lines, then the
            // program name at index 7. Only indices 3, 4 and 7 are read back.
            this.args = new object[] {(short)99,"","Foi Lançado no Check-Out Que Apenas o Usuário",Gx_msg,AV132Mensagem,"","",AV223Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[3]);
               AV132Mensagem = (string)(args[4]);
               AV223Pgmname = (string)(args[7]);
            }
            // Setting returnInSub is the only signal to the caller that access was refused.
            // Callers must check it after S132 returns.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Button handler that shares its whole body with E15V5K2: the common gates, then S182.
      /// </summary>
      protected void E14V5K2( )
      {
         this.eventLevelContext();
         // S172 may set returnInSub. In that case the event ends here, calling cleanup only when
         // canCleanup allows it.
         S172 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         // A value of "X" in AV161Checa_CX ends the event before any action runs, using the same
         // cleanup path as a failed subroutine.
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         S182 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
      }

      /// <summary>
      /// Same sequence as E14V5K2: S172, the AV161Checa_CX gate, then S182. Any change to one
      /// handler likely needs the same change in the other.
      /// </summary>
      protected void E15V5K2( )
      {
         this.eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         S182 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
      }

      /// <summary>
      /// Decides whether a sale session may open, then checks access, runs its preparation steps
      /// and calls pcr08f. AV8FilCod is restored afterwards on the normal path.
      /// </summary>
      protected void S182( )
      {
         // Branches 990 and up are refused unless AV119CMPM2VdaFilDep holds a non-blank value. For
         // example, AV8FilCod = 992 with a blank value shows "FILIAL ATUAL: 992". A branch of 500
         // passes this test whatever the value is.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV119CMPM2VdaFilDep)) && ( AV8FilCod >= 990 ) )
         {
            // Str with length 3 and 0 decimals formats the branch code into three characters for
            // the message.
            Gx_msg = "FILIAL ATUAL: " + StringUtil.Str( (decimal)(AV8FilCod), 3, 0);
            this.args = new object[] {(short)99,"","NÃO PERMITIDO FAZER VENDA","NA FILIAL DO DEPÓSITO","Filial de 990 a 999",Gx_msg,"",AV223Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[5]);
               AV223Pgmname = (string)(args[7]);
            }
         }
         else
         {
            // A user flagged "N" in AV48CMUSuSomCx gets a message and nothing else runs. No
            // returnInSub is set, so callers simply continue past S182.
            if ( StringUtil.StrCmp(AV48CMUSuSomCx, "N") == 0 )
            {
               Gx_msg = "O Usuário : " + AV6UsuNom;
               this.args = new object[] {(short)99,"",Gx_msg,"","Está Cadastrado para Nunca ser Caixa !!!","","",AV223Pgmname};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[2]);
                  AV223Pgmname = (string)(args[7]);
               }
            }
            else
            {
               AV67CMPrgNom = "TCR05A";
               // When AV66CfgAutPrg is "S", S192 replaces the whole access and setup sequence
               // below.
               if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
               {
                  S192 ();
                  if ( returnInSub )
                  {
                     return  ;
                  }
               }
               else
               {
                  // S122 sets AV19AcesOk. Anything other than "S" skips every later step,
                  // including the branch restore.
                  S122 ();
                  if ( returnInSub )
                  {
                     return  ;
                  }
                  if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
                  {
                     S312 ();
                     if ( returnInSub )
                     {
                        return  ;
                     }
                     // S312 reports a problem by leaving text in Gx_msg. Non-blank text is shown
                     // and stops the chain through returnInSub.
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
                     {
                        com.genexus.GXutil.msg( me( ), Gx_msg);
                        returnInSub = true;
                        if (true) return;
                     }
                     AV21AuxFilCod = AV8FilCod;
                     AV114UsuNomAux = AV6UsuNom;
                     this.args = new object[] {AV7Ec,AV67CMPrgNom,AV114UsuNomAux,AV19AcesOk};
                     // A second access check with the program name and user. AV19AcesOk from this
                     // call, not from S122, decides whether setup proceeds.
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV7Ec = (short)(args[0]);
                        AV67CMPrgNom = (string)(args[1]);
                        AV114UsuNomAux = (string)(args[2]);
                        AV19AcesOk = (string)(args[3]);
                     }
                     edtavEc.setValue( (long)(AV7Ec) );
                     if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
                     {
                        // pcr08i runs with no arguments only when AV53LimTabMov is not "N" and the
                        // mode in AV45CMFilCRMod is neither 5 nor 6. For example, mode 5 skips it
                        // even when the flag is "S".
                        if ( StringUtil.StrCmp(AV53LimTabMov, "N") != 0 )
                        {
                           if ( ( AV45CMFilCRMod != 5 ) && ( AV45CMFilCRMod != 6 ) )
                           {
                              this.args = new Object[] {};
                              GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08i", new object[] {context, remoteHandle, base.context}, "execute", args);
                           }
                        }
                        S272 ();
                        if ( returnInSub )
                        {
                           return  ;
                        }
                        S332 ();
                        if ( returnInSub )
                        {
                           return  ;
                        }
                        AV114UsuNomAux = AV6UsuNom;
                        // The call passes 42 positions. AV8FilCod is sent at both index 1 and
                        // index 4, and both are copied back below. Because index 4 is assigned
                        // last, its value is the one that is kept.
                        this.args = new object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV20NroCxa,AV8FilCod,AV11CliCod,AV12CMFilFar,AV13TipRec,AV14CMFilUsaIm,AV15Loj199,AV16AltPro,AV9V1,AV17V2,AV24PerEstNeg,AV25CMEmpNroR,AV26CRPtm2NroP,AV27CMEmpDesV,AV28TodEstTmp,AV29UsaImpFis,AV31UsaParVda,AV32AceNroSer,AV33AceFilEnt,AV34CMFilEstFr,AV44TIVis,AV43TICre,AV45CMFilCRMod,AV47CMFilTipVd,AV50CVVCom,AV51CVVNad,AV52CVVSim,AV54AcePreVdaC,AV55AceQtd1Vez,AV59InsUpd,AV60CMFilMedPg,AV61CMFilMosTelQtd,AV63CMFilUsaCPg,AV83CMFilDtaDia,AV92CMFilModImpFis,AV81CMFilCli,AV121CMFiAPec,AV79DtaValUso,AV114UsuNomAux};
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08f", new object[] {context, remoteHandle, base.context}, "execute", args);
                        // Every output is cast to a fixed type. The callee must return each
                        // position with the matching type (short, string, long, decimal or
                        // DateTime), or the cast throws.
                        if ( ( args != null ) && ( args.Length == 42 ) )
                        {
                           AV7Ec = (short)(args[0]);
                           AV8FilCod = (short)(args[1]);
                           AV5CMEmpNomFa = (string)(args[2]);
                           AV20NroCxa = (short)(args[3]);
                           AV8FilCod = (short)(args[4]);
                           AV11CliCod = (long)(args[5]);
                           AV12CMFilFar = (string)(args[6]);
                           AV13TipRec = (short)(args[7]);
                           AV14CMFilUsaIm = (string)(args[8]);
                           AV15Loj199 = (string)(args[9]);
                           AV16AltPro = (string)(args[10]);
                           AV9V1 = (short)(args[11]);
                           AV17V2 = (string)(args[12]);
                           AV24PerEstNeg = (string)(args[13]);
                           AV25CMEmpNroR = (short)(args[14]);
                           AV26CRPtm2NroP = (short)(args[15]);
                           AV27CMEmpDesV = (decimal)(args[16]);
                           AV28TodEstTmp = (string)(args[17]);
                           AV29UsaImpFis = (string)(args[18]);
                           AV31UsaParVda = (string)(args[19]);
                           AV32AceNroSer = (string)(args[20]);
                           AV33AceFilEnt = (string)(args[21]);
                           AV34CMFilEstFr = (string)(args[22]);
                           AV44TIVis = (string)(args[23]);
                           AV43TICre = (string)(args[24]);
                           AV45CMFilCRMod = (short)(args[25]);
                           AV47CMFilTipVd = (string)(args[26]);
                           AV50CVVCom = (short)(args[27]);
                           AV51CVVNad = (short)(args[28]);
                           AV52CVVSim = (short)(args[29]);
                           AV54AcePreVdaC = (string)(args[30]);
                           AV55AceQtd1Vez = (string)(args[31]);
                           AV59InsUpd = (string)(args[32]);
                           AV60CMFilMedPg = (short)(args[33]);
                           AV61CMFilMosTelQtd = (string)(args[34]);
                           AV63CMFilUsaCPg = (string)(args[35]);
                           AV83CMFilDtaDia = (DateTime)(args[36]);
                           AV92CMFilModImpFis = (short)(args[37]);
                           AV81CMFilCli = (short)(args[38]);
                           AV121CMFiAPec = (string)(args[39]);
                           AV79DtaValUso = (DateTime)(args[40]);
                           AV114UsuNomAux = (string)(args[41]);
                        }
                        edtavEc.setValue( (long)(AV7Ec) );
                        edtavFilcod.setValue( (long)(AV8FilCod) );
                        edtavCmempnomfa.setValue( AV5CMEmpNomFa );
                        edtavNrocxa.setValue( (long)(AV20NroCxa) );
                        edtavFilcod.setValue( (long)(AV8FilCod) );
                        edtavDtavaluso.setValue( AV79DtaValUso );
                        // A returned usage date equal to the parsed "31/12/9999" date stops the
                        // chain. Returning here also skips S142 and the branch restore, so
                        // AV8FilCod keeps the value returned by pcr08f.
                        if ( AV79DtaValUso == context.localUtil.CToD( "31/12/9999", 4) )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        S142 ();
                        if ( returnInSub )
                        {
                           return  ;
                        }
                     }
                     // This restore is reached when setup completes or the second access check
                     // fails. Any earlier return through returnInSub leaves the possibly changed
                     // branch in place.
                     AV8FilCod = AV21AuxFilCod;
                     edtavFilcod.setValue( (long)(AV8FilCod) );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handler that opens the wcr02j5a program after the common gates and a check that this micro
      /// may confirm sales.
      /// </summary>
      protected void E16V5K2( )
      {
         this.eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         // AV85MosMsg is set before any branch, so it is "S" even when the micro check below
         // refuses.
         AV85MosMsg = "S";
         // AV84CMPM1TipCxa comes from S132. "N" blocks the action unless AV81CMFilCli is 4. For
         // example, "N" with 4 proceeds, while "N" with 2 shows the error.
         if ( StringUtil.StrCmp(AV84CMPM1TipCxa, "N") == 0 && AV81CMFilCli != 4)
         {
            com.genexus.GXutil.msg( me( ), "* E R R O * Esse Micro Não Pode Confirmar Vendas !!!");
         }
         else
         {
            AV67CMPrgNom = "WCR02J5A";
            if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
            {
               S192 ();
               if ( returnInSub )
               {
                  if (canCleanup())
                  {
                     returnInSub = true;
                     cleanup();}
                  return  ;
               }
            }
            else
            {
               // AV19AcesOk is cleared before S122, so an "S" left by an earlier event cannot
               // grant access if S122 does not set it.
               AV19AcesOk = " ";
               S122 ();
               if ( returnInSub )
               {
                  if (canCleanup())
                  {
                     returnInSub = true;
                     cleanup();}
                  return  ;
               }
               if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
               {
                  AV114UsuNomAux = AV6UsuNom;
                  // Index 5 is a literal 0 and is not read back. Gx_date at index 4 is copied back
                  // and replaces the panel's current date value.
                  this.args = new object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV83CMFilDtaDia,Gx_date,0,AV9V1,AV114UsuNomAux};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j5a", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV7Ec = (short)(args[0]);
                     AV8FilCod = (short)(args[1]);
                     AV5CMEmpNomFa = (string)(args[2]);
                     AV83CMFilDtaDia = (DateTime)(args[3]);
                     Gx_date = (DateTime)(args[4]);
                     AV9V1 = (short)(args[6]);
                     AV114UsuNomAux = (string)(args[7]);
                  }
                  edtavEc.setValue( (long)(AV7Ec) );
                  edtavFilcod.setValue( (long)(AV8FilCod) );
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               }
            }
         }
         // Resetting the event context happens only on the normal path. Every early return above
         // skips it.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler identical in shape to E18V5K2: the common gates, then S202.
      /// </summary>
      protected void E17V5K2( )
      {
         this.eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         S202 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
      }

      /// <summary>
      /// Same body as E17V5K2, ending in S202.
      /// </summary>
      protected void E18V5K2( )
      {
         this.eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         S202 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
      }

      /// <summary>
      /// Opens the module menu for WCR00. AV122Modulo is set to "CR" just before S322, so S322 sees
      /// which module was chosen.
      /// </summary>
      protected void S202( )
      {
         AV67CMPrgNom = "WCR00";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               return  ;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               AV122Modulo = "CR";
               S322 ();
               if ( returnInSub )
               {
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Handler that shares its body with E20V5K2: the common gates, then S212.
      /// </summary>
      protected void E19V5K2( )
      {
         this.eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         S212 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
      }

      /// <summary>
      /// Same body as E19V5K2, ending in S212.
      /// </summary>
      protected void E20V5K2( )
      {
         this.eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         S212 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
      }

      /// <summary>
      /// Same structure as S202, differing only in the program name "WCP00" and the module "CP"
      /// handed to S322.
      /// </summary>
      protected void S212( )
      {
         AV67CMPrgNom = "WCP00";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               return  ;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               AV122Modulo = "CP";
               S322 ();
               if ( returnInSub )
               {
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Handler for TCR24A: the common gates, the access check, then a call to ttcr24a.
      /// </summary>
      protected void E21V5K2( )
      {
         this.eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         AV67CMPrgNom = "TCR24A";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();}
               return  ;
            }
         }
         else
         {
            AV19AcesOk = " ";
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();}
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               AV114UsuNomAux = AV6UsuNom;
               // ttcr24a can return a different user name. The name is written back into AV6UsuNom
               // and shown in edtavUsunom, so later access checks use the returned name.
               this.args = new object[] {AV7Ec,AV8FilCod,AV6UsuNom};
               GeneXus.Metadata.ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr24a", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV6UsuNom = (string)(args[2]);
               }
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavUsunom.setValue( AV6UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Does not run S172 or the AV161Checa_CX gate. Without automatic configuration, it acts only
      /// when AV9V1 is 0.
      /// </summary>
      protected void E22V5K2( )
      {
         this.eventLevelContext();
         AV67CMPrgNom = "EVLAVO13B";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();}
               return  ;
            }
         }
         else
         {
            if ( AV9V1 == 0 )
            {
               S122 ();
               if ( returnInSub )
               {
                  if (canCleanup())
                  {
                     returnInSub = true;
                     cleanup();}
                  return  ;
               }
               if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
               {
                  // Mode "G" is the only difference from E23V5K2. AV114UsuNomAux is passed as it
                  // stands and is not refreshed from AV6UsuNom first. Index 3 is not read back.
                  this.args = new object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,"G",AV9V1,AV114UsuNomAux};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo13b", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV7Ec = (short)(args[0]);
                     AV8FilCod = (short)(args[1]);
                     AV5CMEmpNomFa = (string)(args[2]);
                     AV9V1 = (short)(args[4]);
                     AV114UsuNomAux = (string)(args[5]);
                  }
                  edtavEc.setValue( (long)(AV7Ec) );
                  edtavFilcod.setValue( (long)(AV8FilCod) );
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Twin of E22V5K2 with the same gates and the AV9V1 == 0 condition.
      /// </summary>
      protected void E23V5K2( )
      {
         this.eventLevelContext();
         AV67CMPrgNom = "EVLAVO13B";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();}
               return  ;
            }
         }
         else
         {
            if ( AV9V1 == 0 )
            {
               S122 ();
               if ( returnInSub )
               {
                  if (canCleanup())
                  {
                     returnInSub = true;
                     cleanup();}
                  return  ;
               }
               if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
               {
                  // Same call as E22V5K2 but with mode "S" at index 3.
                  this.args = new object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,"S",AV9V1,AV114UsuNomAux};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo13b", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV7Ec = (short)(args[0]);
                     AV8FilCod = (short)(args[1]);
                     AV5CMEmpNomFa = (string)(args[2]);
                     AV9V1 = (short)(args[4]);
                     AV114UsuNomAux = (string)(args[5]);
                  }
                  edtavEc.setValue( (long)(AV7Ec) );
                  edtavFilcod.setValue( (long)(AV8FilCod) );
                  edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler that shares its body with E25V5K2: the common gates, then S222.
      /// </summary>
      protected void E24V5K2( )
      {
         this.eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         S222 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
      }

      /// <summary>
      /// Same body as E24V5K2, ending in S222.
      /// </summary>
      protected void E25V5K2( )
      {
         this.eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         S222 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
      }

      /// <summary>
      /// After the common gates, calls wwcehpc01 directly with no S122 or S192 access step, unlike
      /// the other menu handlers.
      /// </summary>
      protected void E26V5K2( )
      {
         this.eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();}
            return  ;
         }
         AV114UsuNomAux = AV6UsuNom;
         // Five positions go out and all five are copied back when the length matches. The
         // returned AV9V1 can change whether E22V5K2 and E23V5K2 act later.
         this.args = new object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9V1,AV114UsuNomAux};
         GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wwcehpc01", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (string)(args[2]);
            AV9V1 = (short)(args[3]);
            AV114UsuNomAux = (string)(args[4]);
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         eventLevelResetContext();
      }

   }

}
