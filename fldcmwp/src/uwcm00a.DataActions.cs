/*
 * Event handlers for a GeneXus work panel, each started by a UI action, that check access and then
 * run another program loaded by name. Every handler opens an event context, runs subroutine S172,
 * and stops early if S172 sets returnInSub or if AV161Checa_CX equals "X". Most handlers then
 * store a program code in AV67CMPrgNom and run S192 when AV66CfgAutPrg is "S", or otherwise S122
 * followed by a check that AV19AcesOk is "S". The called program gets an Object array and may
 * write values back into it. Company, branch, company name and user fields shared with the rest of
 * the class are copied back from that array and pushed into the edit controls.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class uwcm00a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Checks access for code "PCR50H3-1" and then calls wcm0b. Only a returned user name of
      /// "SUPERVISOR" reaches the confirmation dialog that can run pcr50h3. Every other name gets
      /// the message wcm0b returned in Gx_msg.
      /// </summary>
      protected void E133V5K2( )
      {
         // Paired with eventLevelResetContext at the end of the method. Each early return below
         // leaves without reaching that reset call.
         eventLevelContext();
         // S172 reports through the shared returnInSub flag. When it is set, the handler stops.
         // cleanup runs only if canCleanup allows it, and returnInSub is left true.
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // A value of "X" in AV161Checa_CX ends the handler by the same exit path as a stop
         // requested by S172.
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The user name goes in through a separate variable, so evlavo07a can overwrite
         // AV114UsuNomAux without changing AV6UsuNom.
         AV114UsuNomAux = AV6UsuNom;
         // The array slots act as parameters passed by reference. Slot 1 holds a literal program
         // code that is never read back; slots 0, 2 and 3 are copied back below.
         args = new Object[] {AV7Ec, "PCR50H3-1", AV114UsuNomAux, AV19AcesOk} ;
         // ClassLoader.Execute loads GeneXus.Programs.evlavo07a from the fldcmpro assembly and
         // calls its execute method with args. Any values it returns appear in that same array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // Values are copied back only when the array still has exactly the length passed in. The
         // casts unbox each slot, so a slot holding a different type throws InvalidCastException.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV114UsuNomAux = (String)(args[2]) ;
            AV19AcesOk = (String)(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         // Only an exact "S" in AV19AcesOk continues. Any other result from evlavo07a ends the
         // handler with no further message.
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            // wcm0b receives "N" in slot 0 and returns a user name in slot 1 and a message text in
            // slot 2.
            args = new Object[] {"N", AV94UsrNomAux, Gx_msg} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV94UsrNomAux = (String)(args[1]) ;
               Gx_msg = (String)(args[2]) ;
            }
            if ( StringUtil.StrCmp(AV94UsrNomAux, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // GX_I counts from 1, so GX_I-1 clears indices 0 to 19, all twenty slots of
               // AV133Mensagens, before the dialog is built.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV133Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens") ;
                  GX_I = (int)(GX_I+1);
               }
               // Slots 0 to 3 hold the text lines and slots 16 and 17 are cleared again. Slot 18
               // holds a colour name and slot 19 starts as "N". After the call, slot 19 carries
               // the answer back.
               AV133Mensagens[0] = "* A T E N Ç Ã O *";
               refreshArray("Mensagens") ;
               AV133Mensagens[1] = "GRAVAR TODAS BKMOVS NAS TABELAS CRMOVS ?";
               refreshArray("Mensagens") ;
               AV133Mensagens[2] = "(Caso Existir não vai alterar os dados)";
               refreshArray("Mensagens") ;
               AV133Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens") ;
               AV133Mensagens[16] = "";
               refreshArray("Mensagens") ;
               AV133Mensagens[17] = "";
               refreshArray("Mensagens") ;
               AV133Mensagens[18] = "VERDE ESCURO";
               refreshArray("Mensagens") ;
               AV133Mensagens[19] = "N";
               refreshArray("Mensagens") ;
               // The whole string array travels as one slot, and the returned array replaces
               // AV133Mensagens.
               args = new Object[] {AV133Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV133Mensagens = (String[])(args[0]) ;
               }
               // Trim lets a padded answer such as "S " count as "S". Any other value in slot 19
               // takes the else branch with code 2.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
               {
                  // Sets indices 0 to 8 of AV179BKMov, nine flags in all, to "S" before the array
                  // goes to pcr50h3.
                  GX_I = 1;
                  while ( GX_I <= 9 )
                  {
                     AV179BKMov[GX_I-1] = "S";
                     refreshArray("Bkmov") ;
                     GX_I = (int)(GX_I+1);
                  }
                  args = new Object[] {AV179BKMov} ;
                  // pcr50h3 from the fldcrpro3 assembly gets the flag array and may return a
                  // changed one, which replaces AV179BKMov.
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50h3", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV179BKMov = (String[])(args[0]) ;
                  }
                  // wcm08h1 is called with code 10 after processing, or with code 2 at the else
                  // branch when the user declines. Slots 1 to 6 are empty strings, and only slot
                  // 7, AV223Pgmname, is read back.
                  args = new Object[] {(short)10, "", "", "", "", "", "", AV223Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV223Pgmname = (String)(args[7]) ;
                  }
               }
               else
               {
                  args = new Object[] {(short)2, "", "", "", "", "", "", AV223Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV223Pgmname = (String)(args[7]) ;
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access for code "PCR50H3" through evlavo07a, not through S122 or S192. It then
      /// opens wcr02z1 and shows the company, branch, name and user values it returns.
      /// </summary>
      protected void E134V5K2( )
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
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // As in E133V5K2, evlavo07a writes the user name into the copy, not into AV6UsuNom.
         AV114UsuNomAux = AV6UsuNom;
         args = new Object[] {AV7Ec, "PCR50H3", AV114UsuNomAux, AV19AcesOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV114UsuNomAux = (String)(args[2]) ;
            AV19AcesOk = (String)(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            // Slot 3 carries the literal "I" and is the only slot not copied back. AV9V1 comes
            // back from slot 4 but has no edit control to refresh.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "I", AV9V1, AV6UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02z1", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV8FilCod = (short)(args[1]) ;
               AV5CMEmpNomFa = (String)(args[2]) ;
               AV9V1 = (short)(args[4]) ;
               AV6UsuNom = (String)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Generates a file through pce12e for code "PCE12E-7". When AV66CfgAutPrg is "S", only S192
      /// runs and pce12e is not called from here.
      /// </summary>
      protected void E135V5K2( )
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
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The program code is stored before either subroutine runs, so it is already set when
         // S192 or S122 executes.
         AV67CMPrgNom = "PCE12E-7";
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
               return  ;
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
               return  ;
            }
            // AV19AcesOk is not reset before S122 here, so the test sees whatever value S122
            // leaves in it.
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // GXutil.confirm shows the question and GXutil.Confirmed holds the answer. A
               // declined confirmation does nothing and shows no message.
               GXutil.confirm( me(), "Gerar XML CEProF Todas Filiais ?", true);
               if ( GXutil.Confirmed )
               {
                  // Company and branch go in through aux copies. Values written back by pce12e
                  // land in those copies, so AV7Ec, AV8FilCod and the edit controls stay
                  // unchanged.
                  AV117CMEmpCod_Aux = AV7Ec;
                  AV138CMFilCod_Aux = AV8FilCod;
                  // Slot 2 carries the literal "3". Slot 3 returns a value into AV89Arquivo, which
                  // this handler does not use further.
                  args = new Object[] {AV117CMEmpCod_Aux, AV138CMFilCod_Aux, "3", AV89Arquivo} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12e", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV117CMEmpCod_Aux = (short)(args[0]) ;
                     AV138CMFilCod_Aux = (short)(args[1]) ;
                     AV89Arquivo = (String)(args[3]) ;
                  }
               }
            }
            else
            {
               // This message belongs to the failed access check (AV19AcesOk not "S"), not to a
               // declined confirmation.
               GXutil.msg( me(), "Operação Não Confirmada !!!");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// For code "PCE12H_1" with AV99Opr set to "R", this always goes through S122, with no
      /// AV66CfgAutPrg branch. After confirmation it fills a table list and runs S3013.
      /// </summary>
      protected void E136V5K2( )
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
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV67CMPrgNom = "PCE12H_1";
         AV99Opr = "R";
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            GXutil.confirm( me(), "Receber os Arquivos do Grupo/SubGrupo", true);
            if ( GXutil.Confirmed )
            {
               // Only indices 0 to 3 of AV100Tabela are written: two base names, each as a .DBF
               // and a .CDX entry. Later slots keep whatever they held before.
               AV100Tabela[0] = "CEGRP.DBF";
               refreshArray("Tabela") ;
               AV100Tabela[1] = "CEGRP.CDX";
               refreshArray("Tabela") ;
               AV100Tabela[2] = "CESGR.DBF";
               refreshArray("Tabela") ;
               AV100Tabela[3] = "CESGR.CDX";
               refreshArray("Tabela") ;
               // The current branch is copied into AV101Trs_CMFilCod before S3013 runs. A stop
               // requested by S3013 goes through the same exit path as the other subroutines.
               AV101Trs_CMFilCod = AV8FilCod;
               S3013 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               // Unlike E135V5K2, a declined confirmation here gets a message. A failed access
               // check ends silently.
               GXutil.msg( me(), "* A T E N Ç Ã O * Processamento Não Confirmado !!!");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens ttcm12f for code "TTCM12F" after the access check and then refreshes all four shared
      /// fields it returns.
      /// </summary>
      protected void E137V5K2( )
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
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV67CMPrgNom = "TTCM12F";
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
               return  ;
            }
         }
         else
         {
            // Clearing AV19AcesOk to a blank first means a leftover "S" from an earlier event
            // passes the check below only if S122 sets it again.
            AV19AcesOk = " ";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // ttcm12f gets company, branch, company name and user, and all four slots are
               // copied back.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV6UsuNom} ;
               ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm12f", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV6UsuNom = (String)(args[3]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcr03f1 for code "WCR03F1". When that program returns "S" in AV118GerSNGPC, it
      /// chains into wcr03f2 with the values the first call returned.
      /// </summary>
      protected void E138V5K2( )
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
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV67CMPrgNom = "WCR03F1";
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
               return  ;
            }
         }
         else
         {
            // As in E137V5K2, access starts from a blank AV19AcesOk, so only S122 can set it to
            // "S".
            AV19AcesOk = " ";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // Besides the shared fields, wcr03f1 takes and returns the AV118GerSNGPC flag and
               // the AV41DtaIni to AV42DtaFin date range used by the second call.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV118GerSNGPC, AV41DtaIni, AV42DtaFin, AV9V1, AV6UsuNom} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03f1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV118GerSNGPC = (String)(args[3]) ;
                  // Slots 4 and 5 are unboxed as DateTime, so the callee must leave DateTime
                  // values there.
                  AV41DtaIni = (DateTime)(args[4]) ;
                  AV42DtaFin = (DateTime)(args[5]) ;
                  AV9V1 = (short)(args[6]) ;
                  AV6UsuNom = (String)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
               // Only an exact "S" starts wcr03f2. It receives the company, branch, name and dates
               // just returned by wcr03f1, not the values on screen before the first call.
               if ( StringUtil.StrCmp(AV118GerSNGPC, "S") == 0 )
               {
                  // The GerSNGPC flag and AV9V1 are not passed on, so the second call takes six
                  // slots instead of eight.
                  args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV41DtaIni, AV42DtaFin, AV6UsuNom} ;
                  ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03f2", new Object[] {context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV8FilCod = (short)(args[1]) ;
                     AV5CMEmpNomFa = (String)(args[2]) ;
                     AV41DtaIni = (DateTime)(args[3]) ;
                     AV42DtaFin = (DateTime)(args[4]) ;
                     AV6UsuNom = (String)(args[5]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
                  ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
                  ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wce02bk for code "WCE02BK" once access is granted, then refreshes the shared fields.
      /// </summary>
      protected void E139V5K2( )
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
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV67CMPrgNom = "WCE02BK";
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
               return  ;
            }
         }
         else
         {
            AV19AcesOk = " ";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // Slot 3 is the literal "S" and is not read back. AV9V1 returns from slot 4 without
               // any control refresh.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "S", AV9V1, AV6UsuNom} ;
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bk", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV9V1 = (short)(args[4]) ;
                  AV6UsuNom = (String)(args[5]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses "SNGPC" both as the access code in AV67CMPrgNom and as the literal in slot 3 for
      /// ttcm03a1.
      /// </summary>
      protected void E140V5K2( )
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
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV67CMPrgNom = "SNGPC";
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
               return  ;
            }
         }
         else
         {
            AV19AcesOk = " ";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // Of the five slots, only slot 3, the literal, is not copied back.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "SNGPC", AV6UsuNom} ;
               ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV6UsuNom = (String)(args[4]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs pcr68d for code "PCR68D", which gets only company and branch.
      /// </summary>
      protected void E141V5K2( )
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
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV67CMPrgNom = "PCR68D";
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
               return  ;
            }
         }
         else
         {
            AV19AcesOk = " ";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // Only two values are exchanged here, so only the company and branch controls are
               // refreshed and name and user stay as they were.
               args = new Object[] {AV7Ec, AV8FilCod} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr68d", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens uwct01e for code "CT01E". As in E135V5K2, AV19AcesOk is not cleared before S122, so
      /// the access test depends on the value S122 leaves.
      /// </summary>
      protected void E142V5K2( )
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
            return  ;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV67CMPrgNom = "CT01E";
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
               return  ;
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
               return  ;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // uwct01e comes from the fldout2 assembly and returns all five slots. AV9V1 comes
               // back in slot 3, and the other four values are shown in the edit controls.
               args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.uwct01e", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV5CMEmpNomFa = (String)(args[2]) ;
                  AV9V1 = (short)(args[3]) ;
                  AV6UsuNom = (String)(args[4]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
            }
         }
         // Reached only on paths without an early return. It closes the context opened by
         // eventLevelContext at the start of the handler.
         eventLevelResetContext();
      }

   }
}
