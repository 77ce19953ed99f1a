/*
 * Handles the button events of the uwcm00a work panel that start file exports, table updates, an
 * XML import and two CM02 programs. Except for one handler that only sets the event context, each
 * handler first runs S172 and stops if that set returnInSub or if AV161Checa_CX is "X". The export
 * handlers ask evlavo07a whether the user may run the target program. They then fill the shared
 * 20-slot AV133Mensagens array with a yes/no prompt, which wcm08h2 shows. When slot 19 comes back
 * as "S" they call the worker with company, branch and user; otherwise they call wcm08h1. Values
 * returned through args are copied back into the fields and pushed to the edit controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class uwcm00a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs the groups file export in pck01c after an access check and a confirmation. The
      /// company, branch and user returned by the export are written back to the screen fields.
      /// </summary>
      protected void E153V5K2( )
      {
         // Opens the event scope that eventLevelResetContext closes at the normal end of this
         // handler.
         eventLevelContext();
         // S172 runs before anything else and can set returnInSub. When it does, the handler ends
         // before evlavo07a or any other program is called.
         S172 ();
         if ( returnInSub )
         {
            // returnInSub is set to true again just before cleanup, so it stays raised while
            // cleanup runs, and the handler returns without reaching eventLevelResetContext.
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         // The exact value "X" in AV161Checa_CX stops the handler through the same cleanup path as
         // a subroutine return. Any other value, including an empty one, lets it go on.
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         // evlavo07a gets a copy of the user name. Only AV114UsuNomAux is overwritten, so AV6UsuNom
         // keeps the name passed later to the export.
         AV114UsuNomAux = AV6UsuNom;
         // evlavo07a receives four values by position: the company, the program code PCK01C, the
         // user name copy and the current access flag.
         args = new Object[] {(short)AV7Ec,(string)"PCK01C",(string)AV114UsuNomAux,(string)AV19AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are copied back only when args still has four elements. Otherwise AV7Ec,
         // AV114UsuNomAux and AV19AcesOk keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)((short)(args[0]));
            AV114UsuNomAux = (string)((string)(args[2]));
            AV19AcesOk = (string)((string)(args[3]));
         }
         // The company field is refreshed even when access is refused, because evlavo07a may have
         // changed AV7Ec.
         edtavEc.setValue( (long)AV7Ec);
         // Only the exact value "S" in AV19AcesOk continues. Any other value, such as "N" or
         // empty, ends the handler with no message from this code.
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            // Clears all 20 message slots, indices 0 to 19, so no text from an earlier prompt
            // stays behind. The refreshArray call after each write pushes the array to the screen.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV133Mensagens[GX_I-1] = "";
               /*  Sending Event outputs  */
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            // Slots 0 to 3 hold the prompt lines; slots 4 to 15 stay empty from the loop above.
            AV133Mensagens[0] = "* A T E N Ç Ã O *";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[1] = "Iniciar a Geração do Arquivo";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[2] = "de Grupos ?";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            // Slots 16 to 19 carry settings rather than prompt text. Slot 18 holds the colour name
            // and slot 19 the answer, preset to "N" so that a prompt closed without a choice
            // counts as a refusal.
            AV133Mensagens[16] = "";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[17] = "";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[18] = "VERDE ESCURO";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[19] = "N";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            // wcm08h2 shows the prompt and returns the array. The returned array replaces
            // AV133Mensagens only when exactly one element comes back; otherwise slot 19 is still
            // "N".
            args = new Object[] {(string[])AV133Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV133Mensagens = (string[])(args[0]);
            }
            // Slot 19 is trimmed before the compare, so "S " or " S" still counts as yes, while
            // "N" or an empty answer goes to the cancel branch.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
            {
               // The export receives AV6UsuNom, not AV114UsuNomAux, so a change evlavo07a made to
               // the copy does not reach it.
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV6UsuNom} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pck01c", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV6UsuNom = (string)((string)(args[2]));
               }
               // The three edit controls are refreshed from the values the export may have
               // changed, even if args came back with another length and the fields kept their old
               // values.
               edtavEc.setValue( (long)AV7Ec);
               edtavFilcod.setValue( (long)AV8FilCod);
               edtavUsunom.setValue( AV6UsuNom);
            }
            else
            {
               // On a refusal, wcm08h1 is called with a first argument of 2, six empty strings and
               // the program name. Only the eighth element, the program name, is read back.
               args = new Object[] {(short)2,"","","","","","",AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV223Pgmname = (string)((string)(args[7]));
               }
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Same flow as the groups export. The access check uses PCK01D, the prompt names subgroups
      /// and the worker is pck01d.
      /// </summary>
      protected void E154V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         AV114UsuNomAux = AV6UsuNom;
         // The program code passed to the access check must match the worker called below, here
         // PCK01D for pck01d.
         args = new Object[] {(short)AV7Ec,(string)"PCK01D",(string)AV114UsuNomAux,(string)AV19AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)((short)(args[0]));
            AV114UsuNomAux = (string)((string)(args[2]));
            AV19AcesOk = (string)((string)(args[3]));
         }
         // Shown even when access is refused, because evlavo07a may have changed AV7Ec.
         edtavEc.setValue( (long)AV7Ec);
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV133Mensagens[GX_I-1] = "";
               /*  Sending Event outputs  */
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV133Mensagens[0] = "* A T E N Ç Ã O *";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[1] = "Iniciar a Geração do Arquivo";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[2] = "de SubGrupos ?";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[16] = "";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[17] = "";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[18] = "VERDE ESCURO";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[19] = "N";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            args = new Object[] {(string[])AV133Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV133Mensagens = (string[])(args[0]);
            }
            // A trimmed "S" in slot 19 is the only answer that starts pck01d.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
            {
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV6UsuNom} ;
               // pck01d takes the same three values as the other exports and returns them in the
               // same order.
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pck01d", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV6UsuNom = (string)((string)(args[2]));
               }
               edtavEc.setValue( (long)AV7Ec);
               edtavFilcod.setValue( (long)AV8FilCod);
               edtavUsunom.setValue( AV6UsuNom);
            }
            else
            {
               // A refusal shows wcm08h1 with the same arguments the other export handlers use.
               args = new Object[] {(short)2,"","","","","","",AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV223Pgmname = (string)((string)(args[7]));
               }
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Same flow again for the materials file, with PCK01A in the access check and pck01a as the
      /// worker.
      /// </summary>
      protected void E155V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         AV114UsuNomAux = AV6UsuNom;
         // PCK01A here pairs with the pck01a call below; evlavo07a's verdict for that code decides
         // whether the prompt appears.
         args = new Object[] {(short)AV7Ec,(string)"PCK01A",(string)AV114UsuNomAux,(string)AV19AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)((short)(args[0]));
            AV114UsuNomAux = (string)((string)(args[2]));
            AV19AcesOk = (string)((string)(args[3]));
         }
         edtavEc.setValue( (long)AV7Ec);
         if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV133Mensagens[GX_I-1] = "";
               /*  Sending Event outputs  */
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV133Mensagens[0] = "* A T E N Ç Ã O *";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[1] = "Iniciar a Geração do Arquivo";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            // Only the third prompt line differs between the three export handlers; the answer
            // handling in slots 16 to 19 is the same.
            AV133Mensagens[2] = "de Materiais ?";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[16] = "";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[17] = "";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[18] = "VERDE ESCURO";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            AV133Mensagens[19] = "N";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            args = new Object[] {(string[])AV133Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV133Mensagens = (string[])(args[0]);
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
            {
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV6UsuNom} ;
               // pck01a is the worker; company, branch and user come back through args when three
               // elements are returned.
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pck01a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV6UsuNom = (string)((string)(args[2]));
               }
               edtavEc.setValue( (long)AV7Ec);
               edtavFilcod.setValue( (long)AV8FilCod);
               edtavUsunom.setValue( AV6UsuNom);
            }
            else
            {
               args = new Object[] {(short)2,"","","","","","",AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV223Pgmname = (string)((string)(args[7]));
               }
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      protected void E156V5K2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Opens program CM02L6, either through S192 or through S122 followed by a direct call of
      /// wcm02l6. Which path runs depends on AV66CfgAutPrg.
      /// </summary>
      protected void E157V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         // AV67CMPrgNom is set before the branch, so whichever of S192 or S122 runs finds CM02L6
         // in the shared field.
         AV67CMPrgNom = "CM02L6";
         // Only "S" in AV66CfgAutPrg selects S192. On that path this handler makes no direct call
         // to wcm02l6 and shows no confirmation prompt.
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() ) { returnInSub = true; cleanup(); }
               return;
            }
         }
         else
         {
            // S122 can end the handler through returnInSub before the access flag is tested.
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() ) { returnInSub = true; cleanup(); }
               return;
            }
            // AV19AcesOk is tested after S122 returns, so its value here is whatever that
            // subroutine or earlier code left in it. Unlike the export handlers, evlavo07a is not
            // called here.
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               // wcm02l6 receives five values, including the company name AV5CMEmpNomFa and AV9V1.
               // All five are copied back only when args keeps its length of five.
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(short)AV9V1,(string)AV6UsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02l6", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV5CMEmpNomFa = (string)((string)(args[2]));
                  AV9V1 = (short)((short)(args[3]));
                  AV6UsuNom = (string)((string)(args[4]));
               }
               // Four controls are refreshed. AV9V1 is copied back but no control for it is
               // updated here.
               edtavEc.setValue( (long)AV7Ec);
               edtavFilcod.setValue( (long)AV8FilCod);
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
               edtavUsunom.setValue( AV6UsuNom);
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as the CM02L6 handler, with CM02L9 as the program name and wcm02l9 as the program
      /// called.
      /// </summary>
      protected void E158V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         // The name set here is what S192 or S122 finds in the shared field for this button.
         AV67CMPrgNom = "CM02L9";
         if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               if ( canCleanup() ) { returnInSub = true; cleanup(); }
               return;
            }
         }
         else
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() ) { returnInSub = true; cleanup(); }
               return;
            }
            if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
            {
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(short)AV9V1,(string)AV6UsuNom} ;
               // wcm02l9 takes the same five values in the same order as wcm02l6.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02l9", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV7Ec = (short)((short)(args[0]));
                  AV8FilCod = (short)((short)(args[1]));
                  AV5CMEmpNomFa = (string)((string)(args[2]));
                  AV9V1 = (short)((short)(args[3]));
                  AV6UsuNom = (string)((string)(args[4]));
               }
               edtavEc.setValue( (long)AV7Ec);
               edtavFilcod.setValue( (long)AV8FilCod);
               edtavCmempnomfa.setValue( AV5CMEmpNomFa);
               edtavUsunom.setValue( AV6UsuNom);
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Updates table CMEXN after confirmation. No access check runs through evlavo07a here; only
      /// S172 and AV161Checa_CX can stop it.
      /// </summary>
      protected void E159V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         // The prompt is built the same way as in the export handlers: all 20 slots are cleared
         // first, then slots 0 to 3 and 16 to 19 are filled.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV133Mensagens[GX_I-1] = "";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         AV133Mensagens[0] = "ATUALIZAR A TABELA CMEXN ?";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[1] = "É USADO PARA PEGAR INFORMAÇÕES DESTA EMPRESA";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[2] = "PARA PODER ATUALIZAR EM OUTRAS EMPRESAS !!!";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[16] = "";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[17] = "";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[18] = "VERDE ESCURO";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[19] = "N";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         args = new Object[] {(string[])AV133Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV133Mensagens = (string[])(args[0]);
         }
         // A trimmed "S" in slot 19 confirms the update; any other answer goes to wcm08h1.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
         {
            // pce24d receives only the letter "G". Nothing is read back, so no field or control
            // changes after it.
            args = new Object[] {(string)"G"} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce24d", new Object[] {context,remoteHandle,base.context}, "execute", args);
         }
         else
         {
            args = new Object[] {(short)2,"","","","","","",AV223Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV223Pgmname = (string)((string)(args[7]));
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Updates products after confirmation. The prompt says only products with NCM = 0 are
      /// affected. Like the CMEXN update, it has no evlavo07a access check.
      /// </summary>
      protected void E160V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         // Clears the shared message array before the new prompt, so text left by an earlier
         // handler does not appear.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV133Mensagens[GX_I-1] = "";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         AV133Mensagens[0] = "ATUALIZAR A TABELA DE PRODUTOS ?";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[1] = "SOMENTE OS PRODUTOS QUE ESTÃO";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[2] = "COM NCM = 0 !!!";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[16] = "";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[17] = "";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[18] = "VERDE ESCURO";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[19] = "N";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         args = new Object[] {(string[])AV133Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV133Mensagens = (string[])(args[0]);
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
         {
            // Same procedure as the CMEXN update, called with "I" instead of "G". As there, none
            // of its results are read back.
            args = new Object[] {(string)"I"} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce24d", new Object[] {context,remoteHandle,base.context}, "execute", args);
         }
         else
         {
            args = new Object[] {(short)2,"","","","","","",AV223Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV223Pgmname = (string)((string)(args[7]));
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Imports purchase XML after confirmation. No evlavo07a access check runs before it.
      /// </summary>
      protected void E161V5K2( )
      {
         eventLevelContext();
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         if ( StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
         {
            if ( canCleanup() ) { returnInSub = true; cleanup(); }
            return;
         }
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV133Mensagens[GX_I-1] = "";
            /*  Sending Event outputs  */
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1) ;
         }
         AV133Mensagens[0] = "INICIAR IMPORTAÇÃO DO XML ?";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[1] = "";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[2] = "";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         // The answer line reads INICIAR instead of PROCESSAR, but slot 19 still carries the
         // answer.
         AV133Mensagens[3] = "[SIM] - INICIAR             [NÃO] - CANCELAR";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[16] = "";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[17] = "";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[18] = "VERDE ESCURO";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         AV133Mensagens[19] = "N";
         /*  Sending Event outputs  */
         refreshArray("Mensagens");
         args = new Object[] {(string[])AV133Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV133Mensagens = (string[])(args[0]);
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
         {
            // pcr51yb runs the import with company, branch and user. Its returned values are
            // copied back when three elements come back.
            args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV6UsuNom} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51yb", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)((short)(args[0]));
               AV8FilCod = (short)((short)(args[1]));
               AV6UsuNom = (string)((string)(args[2]));
            }
            // The controls are refreshed from the import's returned values before the closing call
            // below.
            edtavEc.setValue( (long)AV7Ec);
            edtavFilcod.setValue( (long)AV8FilCod);
            edtavUsunom.setValue( AV6UsuNom);
            // After the import, wcm08h1e is called with two empty strings. Its results are not
            // read back.
            args = new Object[] {(string)"",(string)""} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1e", new Object[] {context,remoteHandle,base.context}, "execute", args);
         }
         else
         {
            // The cancel branch is the same wcm08h1 call the other confirmed handlers use.
            args = new Object[] {(short)2,"","","","","","",AV223Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV223Pgmname = (string)((string)(args[7]));
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

   }

}
