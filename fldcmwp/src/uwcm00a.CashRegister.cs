/*
 * Menu event handlers for a work panel, plus one routine that closes the day's cash register. Most
 * handlers first run S172 and stop when returnInSub is set or AV161Checa_CX is "X". Many then pick
 * an authorization path: S192 when AV66CfgAutPrg is "S", otherwise S122 followed by a check that
 * AV19AcesOk is "S". The chosen program is launched through ClassLoader.Execute with an object
 * array the callee can write back into, and matching results are copied into panel variables and
 * pushed to the edit controls. S282 runs an optional confirmation and then pcx01b, pcx01c and
 * wcx08g in that order, with returnInSub as the flag that ends a routine early.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using com.genexus.ui;
   public partial class uwcm00a : GXWorkpanel
   {
      /// <summary>
      /// Closes the register for the day in AV83CMFilDtaDia. It first decides whether closing may
      /// proceed, recorded in AV198ok, then runs the closing programs in a fixed order. It sets
      /// returnInSub to true both when AV161Checa_CX is "X" and after a completed close, so the
      /// caller can tell that the routine ended the sub.
      /// </summary>
      protected void S282( )
      {
         // AV198ok starts at "N" on every call, so an earlier accepted close can't carry over.
         // Only the two branches below that set it to "S" allow the closing programs to run.
         AV198ok = "N";
         // S172 runs before anything else. If it sets returnInSub, the routine stops with AV198ok
         // still "N" and nothing is closed.
         S172 ();
         if (returnInSub) return;
         // When AV161Checa_CX is "X", the routine ends here and marks returnInSub, so no
         // confirmation is shown and no closing program runs.
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            returnInSub = true;
            return;
         }
         // When AV197CMFIlFecCxaDia is "N", closing proceeds with no confirmation. Any other
         // value, including blank, goes through the wcm08h2 prompt below.
         if ( StringUtil.StrCmp(AV197CMFIlFecCxaDia, "N") == 0 )
         {
            AV198ok = "S";
         }
         else
         {
            // Clears all 20 message slots (indices 0 to 19) first. Slots 4 to 14 are never filled
            // below, so they reach wcm08h2 empty instead of holding text from an earlier call.
            // refreshArray runs after every write to keep the bound array in step.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV133Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV133Mensagens[0] = "FECHAR O CAIXA DO DIA" + context.localUtil.DToC( AV83CMFilDtaDia, 4, "/");
            refreshArray("Mensagens");
            AV133Mensagens[1] = "CUIDADO O CAIXA NÃO PODERÁ MAIS SER ACESSADO !!!";
            refreshArray("Mensagens");
            AV133Mensagens[2] = "CHECK-OUT: "+StringUtil.Str( (decimal)(AV46CXCxaCheOu), 3, 0);
            refreshArray("Mensagens");
            AV133Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slots 15 to 19 carry control data rather than prompt text. Slot 15 is the calling
            // program name, 18 is a colour name, and 19 is preset to "N" so the result reads as
            // not accepted unless wcm08h2 changes it.
            AV133Mensagens[15] = AV223Pgmname;
            refreshArray("Mensagens");
            AV133Mensagens[16] = "";
            refreshArray("Mensagens");
            AV133Mensagens[17] = "";
            refreshArray("Mensagens");
            AV133Mensagens[18] = "VERDE ESCURO";
            refreshArray("Mensagens");
            AV133Mensagens[19] = "N";
            refreshArray("Mensagens");
            // The array itself is passed inside args. Values written by wcm08h2 come back through
            // args[0] and replace AV133Mensagens only when exactly one element is returned.
            args = new Object[] {AV133Mensagens};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV133Mensagens = (string[])(args[0]);
            }
            // Slot 19 is trimmed before the comparison, so a padded " S" still counts as accepted.
            // Any other value sends the user to wcm08h1 with code 2 instead.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
            {
               AV198ok = "S";
            }
            else
            {
               // On a refusal, wcm08h1 runs and only the program name in args[7] is read back.
               // AV198ok stays "N", so the closing block below is skipped and returnInSub stays
               // false.
               args = new Object[] {(short)2, "", "", "", "", "", "", AV223Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV223Pgmname = (string)(args[7]);
               }
            }
         }
         if ( StringUtil.StrCmp(AV198ok, "S") == 0 )
         {
            // The user name is copied into AV114UsuNomAux before each call. That way, what the
            // callee writes back into the name slot lands in the copy and AV6UsuNom stays
            // unchanged.
            AV114UsuNomAux = AV6UsuNom;
            // pcx01b always runs first in the closing sequence, with the fixed flags "N" and "F".
            // Its write-backs of company, branch, date and check-out number feed the later calls.
            args = new Object[] {AV7Ec, AV8FilCod, AV83CMFilDtaDia, AV46CXCxaCheOu, "N", "F", AV9V1, AV114UsuNomAux};
            ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV83CMFilDtaDia = (DateTime)(args[2]);
               AV46CXCxaCheOu = (short)(args[3]);
               AV9V1 = (short)(args[6]);
               AV114UsuNomAux = (string)(args[7]);
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
            ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
            // pcx01c runs only when AV197CMFIlFecCxaDia is not "N", which is the case where the
            // confirmation was shown and accepted. With "N" the sequence goes straight from pcx01b
            // to wcx08g.
            if ( StringUtil.StrCmp(AV197CMFIlFecCxaDia, "N") != 0 )
            {
               args = new Object[] {AV7Ec, AV8FilCod, AV83CMFilDtaDia, AV46CXCxaCheOu, "", "", AV114UsuNomAux};
               ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV83CMFilDtaDia = (DateTime)(args[2]);
                  AV46CXCxaCheOu = (short)(args[3]);
                  AV114UsuNomAux = (string)(args[6]);
               }
               ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
               ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
            }
            // wcx08g always runs last. It is the only call that also exchanges AV205TST, read back
            // from args[4].
            args = new Object[] {AV7Ec, AV8FilCod, AV83CMFilDtaDia, AV46CXCxaCheOu, AV205TST, AV9V1, AV114UsuNomAux};
            ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx08g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV83CMFilDtaDia = (DateTime)(args[2]);
               AV46CXCxaCheOu = (short)(args[3]);
               AV205TST = (DateTime)(args[4]);
               AV9V1 = (short)(args[5]);
               AV114UsuNomAux = (string)(args[6]);
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
            ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
            // Marks the close as done for the caller. The refusal path leaves returnInSub false.
            returnInSub = true;
         }
      }

      /// <summary>
      /// Launches wpd00 once the register checks pass, with no authorization step. It exchanges the
      /// company name, register number AV20NroCxa and AV23Fechar, and refreshes four edit fields
      /// afterwards.
      /// </summary>
      protected void E65V5K2( )
      {
         // eventLevelContext opens the event context that eventLevelResetContext closes at the
         // end. The early returns below leave before that reset runs.
         eventLevelContext();
         S172 ();
         // Sets returnInSub to true and calls cleanup only when canCleanup allows. Either way the
         // handler returns without launching anything.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         AV114UsuNomAux = AV6UsuNom;
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV20NroCxa, AV23Fechar, AV9V1, AV114UsuNomAux};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wpd00", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (string)(args[2]);
            AV20NroCxa = (short)(args[3]);
            AV23Fechar = (string)(args[4]);
            AV9V1 = (short)(args[5]);
            AV114UsuNomAux = (string)(args[6]);
         }
         ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)this.edtavNrocxa).setValue( (long)(AV20NroCxa) );
         eventLevelResetContext();
      }

      /// <summary>
      /// Stamps AV91CROrcDtaHor with the current time and opens one of two programs depending on
      /// the client and branch. The authorization setting is consulted only on the first route.
      /// </summary>
      protected void E66V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         AV91CROrcDtaHor = DateTimeUtil.Now( context);
         AV114UsuNomAux = AV6UsuNom;
         // Branch example: AV8FilCod 520 or AV81CMFilCli 19 takes this route, which uses wgx05w1
         // or S192. AV8FilCod 600 with any other client takes the else route, which runs wgx05w2
         // directly.
         if ( ( AV81CMFilCli == 19 ) || ( ( AV8FilCod >= 501 ) && ( AV8FilCod <= 599 ) ) )
         {
            // The program name is set before S192 runs, so S192 runs with this handler's name
            // already in place.
            AV67CMPrgNom = "WGx05W1";
            if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
            {
               S192 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else
            {
               // Positions 4 to 7 and 9 are fixed inputs and are not read back. The write-backs
               // taken are positions 0 to 3, 8 (the date in Gx_date), 10 and 11.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV91CROrcDtaHor, (short)(0), "N", 0L, "", Gx_date, 0, AV9V1, AV114UsuNomAux};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV5CMEmpNomFa = (string)(args[2]);
                  AV91CROrcDtaHor = (DateTime)(args[3]);
                  Gx_date = (DateTime)(args[8]);
                  AV9V1 = (short)(args[10]);
                  AV114UsuNomAux = (string)(args[11]);
               }
               ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
               ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
               ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
            }
         }
         else
         {
            // This route has no authorization step at all, even when AV66CfgAutPrg is "S".
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV91CROrcDtaHor, (short)(0), "N", 0L, "", Gx_date, 0, AV9V1, AV114UsuNomAux};
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV5CMEmpNomFa = (string)(args[2]);
               AV91CROrcDtaHor = (DateTime)(args[3]);
               Gx_date = (DateTime)(args[8]);
               AV9V1 = (short)(args[10]);
               AV114UsuNomAux = (string)(args[11]);
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
            ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
            ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr02v2 through the standard authorization pattern. After S122, the program runs
      /// only when AV19AcesOk is "S"; any other value ends the handler without a message from this
      /// code.
      /// </summary>
      protected void E67V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         AV114UsuNomAux = AV6UsuNom;
         // AV67CMPrgNom is assigned before the S192 or S122 call, so whichever one runs sees
         // "WCR02V2".
         AV67CMPrgNom = "WCR02V2";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Unlike the S192 path, this path launches wcr02v2 directly afterwards, gated on
            // AV19AcesOk.
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               AV114UsuNomAux = AV6UsuNom;
               // Positions 3 and 4 are fixed inputs that are not read back.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "", (short)(0), AV9V1, AV114UsuNomAux};
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV5CMEmpNomFa = (string)(args[2]);
                  AV9V1 = (short)(args[5]);
                  AV114UsuNomAux = (string)(args[6]);
               }
               ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
               ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
               ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs rrce01h8a with the user name itself rather than a copy. The callee's value in args[7]
      /// therefore replaces AV6UsuNom and is also shown in the user-name field.
      /// </summary>
      protected void E68V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_date is passed in position 3 and read back, so the callee can change the panel's
         // date. Positions 4 to 6 are one-way inputs.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, Gx_date, 0, "", "", AV6UsuNom};
         ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce01h8a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (string)(args[2]);
            Gx_date = (DateTime)(args[3]);
            AV6UsuNom = (string)(args[7]);
         }
         ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
         ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
         ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
         ((GUIObject)this.edtavUsunom).setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// After the register checks, all work is delegated to S262. This handler does not end with
      /// eventLevelResetContext.
      /// </summary>
      protected void E69V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // If S262 sets returnInSub, cleanup runs when allowed. Otherwise the handler simply falls
         // through to its end.
         S262 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Opens evlavo53a after the same register check and authorization pattern as the other menu
      /// handlers.
      /// </summary>
      protected void E70V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Set before S192 or S122, as in the sibling handlers.
         AV67CMPrgNom = "EVLAVO53A";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               AV114UsuNomAux = AV6UsuNom;
               // The empty string in position 3 is a one-way input. Only positions 0, 1, 2 and 4
               // are read back.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "", AV114UsuNomAux};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV5CMEmpNomFa = (string)(args[2]);
                  AV114UsuNomAux = (string)(args[4]);
               }
               ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
               ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
               ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcl000 through the same check and authorization sequence. It exchanges five values,
      /// including AV9V1 in position 3.
      /// </summary>
      protected void E71V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The handler's program name must be in place before the authorization call that follows.
         AV67CMPrgNom = "WCL000";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               AV114UsuNomAux = AV6UsuNom;
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux};
               ClassLoader.Execute("fldout1", "GeneXus.Programs.wcl000", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV5CMEmpNomFa = (string)(args[2]);
                  AV9V1 = (short)(args[3]);
                  AV114UsuNomAux = (string)(args[4]);
               }
               ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
               ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
               ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks wcm0a for a user, then opens wcr02r3 for that user. If the returned user is blank
      /// after trimming, it shows a message through wcm08h1 instead.
      /// </summary>
      protected void E72V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // wcm0a receives and may change the company code, AV139CMAgeUsu and AV124CMUsuFun. Only
         // the company field is refreshed right after the call.
         args = new Object[] {AV7Ec, AV139CMAgeUsu, AV124CMUsuFun};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV7Ec = (short)(args[0]);
            AV139CMAgeUsu = (string)(args[1]);
            AV124CMUsuFun = (string)(args[2]);
         }
         ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
         // A user made only of spaces counts as not informed, because of the Trim before the
         // comparison.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV139CMAgeUsu), "") == 0 )
         {
            args = new Object[] {(short)99, "", "NÃO INFORMADO O USUÁRIO !!!", "", "", "", "", AV223Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV223Pgmname = (string)(args[7]);
            }
         }
         else
         {
            // AV6UsuNom is passed directly here, so a name written back into args[6] replaces it
            // and is shown in the user-name field.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV139CMAgeUsu, "", AV9V1, AV6UsuNom};
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02r3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV5CMEmpNomFa = (string)(args[2]);
               AV139CMAgeUsu = (string)(args[3]);
               AV9V1 = (short)(args[5]);
               AV6UsuNom = (string)(args[6]);
            }
            ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
            ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
            ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
            ((GUIObject)this.edtavUsunom).setValue( AV6UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wca00 through the same check and authorization sequence, with the same five-value
      /// exchange as the wcl000 handler.
      /// </summary>
      protected void E73V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Set before S192 or S122 so the authorization step runs with "WCA00" in place.
         AV67CMPrgNom = "WCA00";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               AV114UsuNomAux = AV6UsuNom;
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux};
               ClassLoader.Execute("fldout1", "GeneXus.Programs.wca00", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV5CMEmpNomFa = (string)(args[2]);
                  AV9V1 = (short)(args[3]);
                  AV114UsuNomAux = (string)(args[4]);
               }
               ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
               ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
               ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Unlike the other handlers, this one skips S172 and the AV161Checa_CX test. It goes
      /// straight to the authorization step and opens wcr04g3.
      /// </summary>
      protected void E74V5K2( )
      {
         eventLevelContext();
         AV67CMPrgNom = "WCR04G3";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // Builds the argument from AV73CMPm1NroMic formatted to width 3 with no decimals
               // and then trimmed. For example, 5 becomes "  5", then "5", giving "VDAFOTO5".
               AV148CETm2Prg = "VDAFOTO" + StringUtil.Trim( StringUtil.Str( (decimal)(AV73CMPm1NroMic), 3, 0));
               AV114UsuNomAux = AV6UsuNom;
               // The constant 99 in position 4 is a one-way input. The callee may rewrite the
               // built name in position 3, which is copied back into AV148CETm2Prg.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV148CETm2Prg, (short)(99), AV9V1, AV114UsuNomAux};
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04g3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV5CMEmpNomFa = (string)(args[2]);
                  AV148CETm2Prg = (string)(args[3]);
                  AV9V1 = (short)(args[5]);
                  AV114UsuNomAux = (string)(args[6]);
               }
               ((GUIObject)this.edtavEc).setValue( (long)(AV7Ec) );
               ((GUIObject)this.edtavFilcod).setValue( (long)(AV8FilCod) );
               ((GUIObject)this.edtavCmempnomfa).setValue( AV5CMEmpNomFa );
            }
         }
         eventLevelResetContext();
      }
   }

}
