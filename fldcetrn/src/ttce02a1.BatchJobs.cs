/*
 * Runs screen events of a product transaction that start batch jobs and product lookups held in
 * other modules. Most events call another program by name through ClassLoader.Execute with a
 * shared args array, copy results back only when that array returns with the expected length, and
 * then push any changed values into the screen fields. The batch jobs first ask wcm0b for the
 * current user and show Gx_msg instead of running unless the user is "SUPERVISOR". Three of them
 * also build a 20-line prompt in AV110Mensagens, show it through wcm08h2 and run the job only when
 * slot 19 comes back "S". Event bodies open with eventLevelContext and most close with
 * eventLevelResetContext, while the events that run S132 or S142 return early once returnInSub is
 * set.
 */
using System;
using GeneXus.Application;
using GeneXus.DataAccess;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class ttce02a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Bulk margin job. Only a supervisor can run it, and only after confirming the prompt. It
      /// then runs pce01q with mode "M" and a zero amount, and records the outcome through wcm08h1.
      /// </summary>
      protected void E640L1( )
      {
         eventLevelContext();
         // wcm0b gets "N" plus the current user and message variables. It hands back the user name
         // in slot 1 and a message in slot 2, and slot 0 is not read back.
         args = new Object[] {"N", AV84UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array still has exactly the three slots sent, so
         // a null or resized array leaves the old values in place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV84UsrNomAux = (string)(args[1]);
            Gx_msg = (string)(args[2]);
         }
         // Any user other than "SUPERVISOR" just gets the message that wcm0b returned, and nothing
         // else runs.
         if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // Clears all 20 prompt slots (indexes 0 to 19) first, so no text is left over from an
            // earlier prompt. Each write is followed by refreshArray so the screen copy stays in
            // step.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV110Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 hold the visible prompt text: the question, a second line, a blank line
            // and the Yes/No hint.
            AV110Mensagens[0] = "ATUALIZAR A MARGEM DE TODOS OS PRODUTOS ?";
            refreshArray("Mensagens");
            AV110Mensagens[1] = "JOGAR A MARGEM REAL PARA MARGEM DO PRODUTO";
            refreshArray("Mensagens");
            AV110Mensagens[2] = "";
            refreshArray("Mensagens");
            AV110Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slot 15 carries the program name to the dialog, and slots 16 to 18 are left blank.
            AV110Mensagens[15] = AV180Pgmname;
            refreshArray("Mensagens");
            AV110Mensagens[16] = "";
            refreshArray("Mensagens");
            AV110Mensagens[17] = "";
            refreshArray("Mensagens");
            AV110Mensagens[18] = "";
            refreshArray("Mensagens");
            // Slot 19 is the answer slot. It starts as "N", so the job is cancelled unless the
            // dialog writes "S" there.
            AV110Mensagens[19] = "N";
            refreshArray("Mensagens");
            // The whole array goes to wcm08h2 as its only argument, and the returned array
            // replaces AV110Mensagens when one element comes back.
            args = new Object[] {AV110Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV110Mensagens = (string[])(args[0]);
            }
            // The answer is trimmed before the compare, so a padded reply such as "S " still
            // counts as yes.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[19]), "S") == 0 )
            {
               // AV31Ec is sent in and read back from slot 0. The "M" flag and the zero amount are
               // fixed inputs whose returned values are ignored.
               args = new Object[] {AV31Ec, "M", (decimal)(0)} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01q", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV31Ec = (short)(args[0]);
               }
               edtavEc.setValue( AV31Ec);
               // wcm08h1 is called with code 10 after the job has run, and with code 2 on the
               // cancel path below. The six empty strings are filler, and only the program name in
               // slot 7 is read back.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV180Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV180Pgmname);
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV180Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV180Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same supervisor check and 20-slot confirmation flow as E640L1. On yes it runs pce01b4 with
      /// the current value and user name and shows both returned values.
      /// </summary>
      protected void E650L1( )
      {
         eventLevelContext();
         args = new Object[] {"N", AV84UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV84UsrNomAux = (string)(args[1]);
            Gx_msg = (string)(args[2]);
         }
         if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV110Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV110Mensagens[0] = "TROCAR CARACTERES DIFERENTES DA ";
            refreshArray("Mensagens");
            AV110Mensagens[1] = "DESCRIÇÃO DE TODOS PRODUTOS";
            refreshArray("Mensagens");
            AV110Mensagens[2] = "";
            refreshArray("Mensagens");
            AV110Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV110Mensagens[15] = AV180Pgmname;
            refreshArray("Mensagens");
            AV110Mensagens[16] = "";
            refreshArray("Mensagens");
            AV110Mensagens[17] = "";
            refreshArray("Mensagens");
            AV110Mensagens[18] = "";
            refreshArray("Mensagens");
            AV110Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV110Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV110Mensagens = (string[])(args[0]);
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[19]), "S") == 0 )
            {
               // pce01b4 returns the updated AV31Ec in slot 0 and the user name in slot 1, and
               // both are then written to their screen fields.
               args = new Object[] {AV31Ec, AV18UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01b4", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV31Ec = (short)(args[0]);
                  AV18UsuNom = (string)(args[1]);
               }
               edtavEc.setValue( AV31Ec);
               edtavUsunom.setValue( AV18UsuNom);
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV180Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV180Pgmname);
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV180Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV180Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same supervisor check and confirmation flow as E640L1, this time running pce15i, which
      /// takes and returns only AV31Ec. The prompt uses slots 0 to 2 for text, so slot 2 is not
      /// blank here.
      /// </summary>
      protected void E660L1( )
      {
         eventLevelContext();
         args = new Object[] {"N", AV84UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV84UsrNomAux = (string)(args[1]);
            Gx_msg = (string)(args[2]);
         }
         if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV110Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV110Mensagens[0] = "ATUALIZAR O CÓDIGO DE BARRAS ";
            refreshArray("Mensagens");
            AV110Mensagens[1] = "COM O CÓDIGO DO PRODUTO ?";
            refreshArray("Mensagens");
            AV110Mensagens[2] = "VAI FAZER ISSO PARA TODOS OS PRODUTOS";
            refreshArray("Mensagens");
            AV110Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV110Mensagens[15] = AV180Pgmname;
            refreshArray("Mensagens");
            AV110Mensagens[16] = "";
            refreshArray("Mensagens");
            AV110Mensagens[17] = "";
            refreshArray("Mensagens");
            AV110Mensagens[18] = "";
            refreshArray("Mensagens");
            AV110Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV110Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV110Mensagens = (string[])(args[0]);
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[19]), "S") == 0 )
            {
               args = new Object[] {AV31Ec} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15i", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV31Ec = (short)(args[0]);
               }
               edtavEc.setValue( AV31Ec);
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV180Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV180Pgmname);
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV180Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV180Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV180Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Relaunch job. It uses the platform Yes/No confirm instead of the 20-slot prompt and runs
      /// pce11a across every product code for the current branch.
      /// </summary>
      protected void E670L1( )
      {
         eventLevelContext();
         args = new Object[] {"N", AV84UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV84UsrNomAux = (string)(args[1]);
            Gx_msg = (string)(args[2]);
         }
         if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // The final false argument is passed through unchanged to GXutil.confirm. The job runs
            // only when Confirmed is true after the dialog closes.
            com.genexus.GXutil.confirm( me(), "* A T E N C A O * Deseja Lancar os Produtos Novamente ?", false);
            if ( com.genexus.GXutil.Confirmed )
            {
               // The product range is 0 to 999999999999999999 (eighteen nines). That is about
               // 1e18, which fits below the long maximum of about 9.22e18.
               AV132ProIni = 0;
               AV131ProFin = 999999999999999999L;
               // The current branch is copied into one variable, which is then sent as both the
               // start and the end of the branch range. For example, branch 3 gives the range 3 to
               // 3.
               AV133CMFilCodAux = AV34FilCod;
               args = new Object[] {A25CMEmpCod, AV133CMFilCodAux, AV133CMFilCodAux, AV132ProIni, AV131ProFin, AV18UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce11a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  // Slots 1 and 2 both map back to the same variable, so the value from slot 2 is
                  // the one that survives.
                  AV133CMFilCodAux = (short)(args[1]);
                  AV133CMFilCodAux = (short)(args[2]);
                  AV132ProIni = (long)(args[3]);
                  AV131ProFin = (long)(args[4]);
                  AV18UsuNom = (string)(args[5]);
               }
               edtavUsunom.setValue( AV18UsuNom);
               // The completion message is shown whenever the user confirmed, whether or not the
               // copy-back above happened.
               com.genexus.GXutil.msg( me(), "* LANÇAMENTO TERMINADO *");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sets operation code 26 and hands control to S132. If S132 sets returnInSub, cleanup runs
      /// when canCleanup allows it, and the event returns without calling eventLevelResetContext.
      /// </summary>
      protected void E680L1( )
      {
         eventLevelContext();
         AV86OPR_Produto = 26;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as E680L1 but with operation code 25 in AV86OPR_Produto before S132 runs.
      /// </summary>
      protected void E690L1( )
      {
         eventLevelContext();
         AV86OPR_Produto = 25;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as E680L1 but with operation code 32 in AV86OPR_Produto before S132 runs.
      /// </summary>
      protected void E700L1( )
      {
         eventLevelContext();
         AV86OPR_Produto = 32;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Permission is checked through wcm0a, which returns AV31Ec, the user name and a function
      /// flag. The job runs for "SUPERVISOR" or for any user whose flag is "S".
      /// </summary>
      protected void E710L1( )
      {
         eventLevelContext();
         args = new Object[] {AV31Ec, AV84UsrNomAux, AV96CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV31Ec = (short)(args[0]);
            AV84UsrNomAux = (string)(args[1]);
            AV96CMUsuFun = (string)(args[2]);
         }
         edtavEc.setValue( AV31Ec);
         if ( ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV96CMUsuFun, "S") == 0 ) )
         {
            // pce20d is called with the current branch, fixed ranges of 1 to 999 and 1 to 9999,
            // AV35V1 and the user name. Slots 2 to 5 are constants, and their returned values are
            // ignored.
            args = new Object[] {AV31Ec, AV34FilCod, (short)(1), (short)(999), (short)(1), (short)(9999), AV35V1, AV18UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce20d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV31Ec = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               AV35V1 = (short)(args[6]);
               AV18UsuNom = (string)(args[7]);
            }
            edtavEc.setValue( AV31Ec);
            edtavFilcod.setValue( AV34FilCod);
            edtavV1.setValue( AV35V1);
            edtavUsunom.setValue( AV18UsuNom);
            // Only code 10 is sent to wcm08h1 here, because this event has no cancel branch. A
            // user who fails the permission check gets no message and no call at all.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wce02j1 with the current context, the product code and a fixed "S" flag. It copies
      /// back every slot except that flag and refreshes the matching fields.
      /// </summary>
      protected void E720L1( )
      {
         eventLevelContext();
         args = new Object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, "S", AV18UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV31Ec = (short)(args[0]);
            AV34FilCod = (short)(args[1]);
            AV32CMEmpNomFa = (string)(args[2]);
            A424CEProCod = (long)(args[3]);
            AV18UsuNom = (string)(args[5]);
         }
         edtavEc.setValue( AV31Ec);
         edtavFilcod.setValue( AV34FilCod);
         edtavCmempnomfa.setValue( AV32CMEmpNomFa);
         // n424CEProCod is cleared after each product code is written, so the code counts as
         // present rather than null.
         edtCEProCod.setValue( A424CEProCod);
         n424CEProCod = false;
         edtavUsunom.setValue( AV18UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wwcepec1 with a literal 0 in slot 3 between the company name and the product code.
      /// Because of that, the product code is read back from slot 4, not slot 3.
      /// </summary>
      protected void E730L1( )
      {
         eventLevelContext();
         args = new Object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, (long)(0), A424CEProCod, AV35V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wwcepec1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV31Ec = (short)(args[0]);
            AV34FilCod = (short)(args[1]);
            AV32CMEmpNomFa = (string)(args[2]);
            A424CEProCod = (long)(args[4]);
            AV35V1 = (short)(args[5]);
            AV18UsuNom = (string)(args[6]);
         }
         edtavEc.setValue( AV31Ec);
         edtavFilcod.setValue( AV34FilCod);
         edtavCmempnomfa.setValue( AV32CMEmpNomFa);
         edtCEProCod.setValue( A424CEProCod);
         n424CEProCod = false;
         edtavV1.setValue( AV35V1);
         edtavUsunom.setValue( AV18UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wce03k and copies back all six slots, including AV35V1, into the variables and
      /// screen fields.
      /// </summary>
      protected void E740L1( )
      {
         eventLevelContext();
         args = new Object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, AV35V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce03k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV31Ec = (short)(args[0]);
            AV34FilCod = (short)(args[1]);
            AV32CMEmpNomFa = (string)(args[2]);
            A424CEProCod = (long)(args[3]);
            AV35V1 = (short)(args[4]);
            AV18UsuNom = (string)(args[5]);
         }
         edtavEc.setValue( AV31Ec);
         edtavFilcod.setValue( AV34FilCod);
         edtavCmempnomfa.setValue( AV32CMEmpNomFa);
         edtCEProCod.setValue( A424CEProCod);
         n424CEProCod = false;
         edtavV1.setValue( AV35V1);
         edtavUsunom.setValue( AV18UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs pce11g for the current branch with fixed ranges of 1 to 999 and 1 to 9999. It reads
      /// back only slots 0, 1 and 6 and refreshes those three fields.
      /// </summary>
      protected void E750L1( )
      {
         eventLevelContext();
         args = new Object[] {AV31Ec, AV34FilCod, (short)(1), (short)(999), (short)(1), (short)(9999), AV18UsuNom} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce11g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV31Ec = (short)(args[0]);
            AV34FilCod = (short)(args[1]);
            AV18UsuNom = (string)(args[6]);
         }
         edtavEc.setValue( AV31Ec);
         edtavFilcod.setValue( AV34FilCod);
         edtavUsunom.setValue( AV18UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Entry point of the product lookup. The work is done in S142, and this event returns early
      /// with cleanup when returnInSub is set.
      /// </summary>
      protected void E200L2( )
      {
         eventLevelContext();
         /* 'ConsultarProduto' Routine */
         S142 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void S142( )
      {
         /* 'CONSULTARPRODUTO' Routine */
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( A514CEProDes)) || ( A424CEProCod <= 0 ) )
         {
            // A non-blank AV74CMEmpGrd picks the repeated ttce02q flow below. When it is blank, a
            // single call to wce02e is made instead.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV74CMEmpGrd), "") != 0 )
            {
               // AV67OK starts as "S", so the loop body runs at least once. After that, each pass
               // repeats only while ttce02q returns AV75LiberarIDE as "S".
               AV67OK = "S";
               while ( StringUtil.StrCmp(AV67OK, "S") == 0 )
               {
                  // ttce02q changes the variables directly through ref parameters. AV34FilCod is
                  // passed in two positions, so whichever of those two parameters ttce02q writes
                  // last sets the value.
                  new ttce02q(context, remoteHandle, base.context ).execute( ref  AV31Ec, ref  AV34FilCod, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  A424CEProCod, ref  AV75LiberarIDE, ref  AV18UsuNom) ;
                  edtavEc.setValue( AV31Ec);
                  edtavFilcod.setValue( AV34FilCod);
                  edtavFilcod.setValue( AV34FilCod);
                  edtavCmempnomfa.setValue( AV32CMEmpNomFa);
                  edtCEProCod.setValue( A424CEProCod);
                  n424CEProCod = false;
                  edtavUsunom.setValue( AV18UsuNom);
                  // pce64c gets the company code, the product code just chosen and an empty
                  // string. Only the company code and the product code are read back.
                  args = new Object[] {A25CMEmpCod, A424CEProCod, ""} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A424CEProCod = (long)(args[1]);
                  }
                  edtCEProCod.setValue( A424CEProCod);
                  n424CEProCod = false;
                  // Any value of AV75LiberarIDE other than exactly "S", including a blank one,
                  // ends the loop.
                  if ( StringUtil.StrCmp(AV75LiberarIDE, "S") == 0 )
                  {
                     AV67OK = "S";
                  }
                  else
                  {
                     AV67OK = "N";
                  }
               }
            }
            else
            {
               // wce02e gets the product code in slot 3 and a literal 0 in slot 4. Slot 4 is the
               // only slot not copied back.
               args = new Object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, (long)(0), AV35V1, AV18UsuNom} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV31Ec = (short)(args[0]);
                  AV34FilCod = (short)(args[1]);
                  AV32CMEmpNomFa = (string)(args[2]);
                  A424CEProCod = (long)(args[3]);
                  AV35V1 = (short)(args[5]);
                  AV18UsuNom = (string)(args[6]);
               }
               edtavEc.setValue( AV31Ec);
               edtavFilcod.setValue( AV34FilCod);
               edtavCmempnomfa.setValue( AV32CMEmpNomFa);
               edtCEProCod.setValue( A424CEProCod);
               n424CEProCod = false;
               edtavV1.setValue( AV35V1);
               edtavUsunom.setValue( AV18UsuNom);
            }
         }
         else
         {
            // This message is shown only when the product description is blank and the product
            // code is greater than zero.
            com.genexus.GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
         }
      }

   }

}
