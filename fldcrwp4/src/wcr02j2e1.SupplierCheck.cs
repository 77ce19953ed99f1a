/*
 * Runs supervisor-gated batch updates, supplier lookup and validation, product-field events and
 * the requisition value calculation for a GeneXus work panel. Most routines call other programs by
 * name through ClassLoader.Execute with an args array. They copy the outputs back into panel
 * variables only when the returned array has the expected length, then push those variables to
 * their screen controls with setValue. The event handlers E21VSR2 to E31VSR2 wrap the S routines:
 * each starts with eventLevelContext and, if a routine leaves returnInSub set, cleans up when
 * allowed and returns. S142 writes an error text into the supplier description that S172 later
 * tests for, so the two are coupled through that string.
 */
using System;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j2e1 : GXWorkpanel
   {
      /// <summary>
      /// Asks wcm0b for the current user and a message; only a user named SUPERVISOR sees the
      /// update-all prompt, and answering yes runs pcr45e8 with the current Ec, filial, date,
      /// sequence and update flag.
      /// </summary>
      protected void S152( )
      {
         // Slots 1 and 2 carry the user name and message back; slot 0 is an input only.
         args = new Object[] {"N", AV62UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV62UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         // Any name other than SUPERVISOR just shows the message returned by wcm0b, and nothing is
         // updated.
         if ( StringUtil.StrCmp(AV62UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // All 20 slots are cleared first so that text from an earlier prompt cannot show
            // through; AV23Mensagens must therefore hold at least 20 elements.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV23Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (short)(GX_I+1) ;
            }
            AV23Mensagens[0] = "ATUALIZAR TODAS REQUISIÇÕES ?";
            refreshArray("Mensagens");
            AV23Mensagens[1] = "";
            refreshArray("Mensagens");
            AV23Mensagens[2] = "";
            refreshArray("Mensagens");
            AV23Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slot 15 carries the program name and slot 19 holds the answer, preset to N so that
            // the default is to cancel.
            AV23Mensagens[15] = AV84Pgmname;
            refreshArray("Mensagens");
            AV23Mensagens[16] = "";
            refreshArray("Mensagens");
            AV23Mensagens[17] = "";
            refreshArray("Mensagens");
            AV23Mensagens[18] = "";
            refreshArray("Mensagens");
            AV23Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV23Mensagens} ;
            // wcm08h2 shows the prompt, and the array it returns replaces AV23Mensagens, so the
            // answer is read from the returned copy.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV23Mensagens = (string[])(args[0]) ;
            }
            // Only a trimmed S in slot 19 proceeds; N, blank or any other value falls to the else
            // branch.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV23Mensagens[19]), "S") == 0 )
            {
               // The fourth argument is a literal 0, and slot 3 is not read back.
               args = new Object[] {AV17Ec, AV31CRClrMovFil, AV32CRClrMovDta, 0, AV25CRClrSeq, AV65Atualizar_Valor} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45e8", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV31CRClrMovFil = (short)(args[1]) ;
                  AV32CRClrMovDta = (DateTime)(args[2]) ;
                  AV25CRClrSeq = (long)(args[4]) ;
                  AV65Atualizar_Valor = (string)(args[5]) ;
               }
               edtavEc.setValue( AV17Ec );
               edtavCrclrseq.setValue( AV25CRClrSeq );
               chkavAtualizar_valor.setValue( AV65Atualizar_Valor );
            }
            else
            {
               // On cancel, wcm08h1 is called with code 2 and blank text lines; only the program
               // name is read back.
               args = new Object[] {(short)2, "", "", "", "", "", "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV84Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname );
            }
         }
      }

      /// <summary>
      /// Server side execution of the event
      /// </summary>
      protected void E21VSR2( )
      {
         // If S162 sets returnInSub, the handler cleans up when canCleanup allows it and stops.
         eventLevelContext();
         S162 ();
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

      /// <summary>
      /// Same user gate and prompt flow as S152, but the prompt adds a warning about status I, and
      /// a yes runs pcr45e9 with Ec and the user name, then calls wcm08h1 with code 10.
      /// </summary>
      protected void S162( )
      {
         args = new Object[] {"N", AV62UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV62UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV62UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV23Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (short)(GX_I+1) ;
            }
            AV23Mensagens[0] = "ATUALIZAR TODAS REQUISIÇÕES ?";
            refreshArray("Mensagens");
            AV23Mensagens[1] = "COM STATUS = I";
            refreshArray("Mensagens");
            AV23Mensagens[2] = "!!! CUIDADO !!!";
            refreshArray("Mensagens");
            AV23Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV23Mensagens[15] = AV84Pgmname;
            refreshArray("Mensagens");
            AV23Mensagens[16] = "";
            refreshArray("Mensagens");
            AV23Mensagens[17] = "";
            refreshArray("Mensagens");
            AV23Mensagens[18] = "";
            refreshArray("Mensagens");
            AV23Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV23Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV23Mensagens = (string[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV23Mensagens[19]), "S") == 0 )
            {
               args = new Object[] {AV17Ec, AV15UsuNom} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45e9", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV15UsuNom = (string)(args[1]) ;
               }
               edtavEc.setValue( AV17Ec );
               edtavUsunom.setValue( AV15UsuNom );
               // Reached only after pcr45e9 returns; a cancel takes the code 2 call below instead.
               args = new Object[] {(short)10, "", "", "", "", "", "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV84Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname );
            }
            else
            {
               args = new Object[] {(short)2, "", "", "", "", "", "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV84Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname );
            }
         }
      }

      /// <summary>
      /// Lets processing continue for a user whose function code is S or G, first asking wcm0a for
      /// a supervisor check when the current code is neither.
      /// </summary>
      protected void S192( )
      {
         if ( ( StringUtil.StrCmp(AV21CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV21CMUsuFun, "G") == 0 ) )
         {
            // AV61PosErro is 1-based: for example, a value of 3 writes N into AV60Erros[2]; it
            // must be between 1 and the array length.
            AV60Erros[(int)AV61PosErro-1] = "N";
            refreshArray("Erros");
         }
         else
         {
            // wcm0a may return a new function code in slot 2, which is tested again below.
            args = new Object[] {AV17Ec, AV70CPCR2UsuSup, AV21CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV70CPCR2UsuSup = (string)(args[1]) ;
               AV21CMUsuFun = (string)(args[2]) ;
            }
            edtavEc.setValue( AV17Ec );
            if ( ( StringUtil.StrCmp(AV21CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV21CMUsuFun, "G") == 0 ) )
            {
               AV60Erros[(int)AV61PosErro-1] = "N";
               refreshArray("Erros");
            }
            else
            {
               // Still neither S nor G after wcm0a: AV34OK is set to S and a code 99 message is
               // shown saying the supervisor or manager password was not given and the process was
               // cancelled.
               AV34OK = "S" ;
               args = new Object[] {(short)99, "NÃO FOI INFORMADO SENHA DO", "SUPERVISOR OU GERENTE", "PROCESSO FOI CANCELADO !!!", "", "", "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV84Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname );
            }
         }
      }

      /// <summary>
      /// Looks up the supplier description for Ec and AV27CPCliCod through cursor 3, leaving an
      /// error text in the description when no row matches.
      /// </summary>
      protected void S142( )
      {
         /* 'FORNECEDOR BASICOS' Routine */
         AV91GXLvl298 = 0;
         /* Using cursor W00SR5 */
         pr_default.execute(3, new Object[] {AV17Ec, AV27CPCliCod});
         // The loop reads at most one row because of the break, so only the first match is used;
         // AV91GXLvl298 records that a row was found.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A685CPCliCod = W00SR5_A685CPCliCod[0] ;
            A25CMEmpCod = W00SR5_A25CMEmpCod[0] ;
            A963CPCliDes = W00SR5_A963CPCliDes[0] ;
            AV91GXLvl298 = 1;
            AV40CPCliDes = A963CPCliDes ;
            edtavCpclides.setValue( AV40CPCliDes );
            if (true) break;
         }
         // The cursor is closed whether or not a row was read.
         pr_default.close(3);
         if ( AV91GXLvl298 == 0 )
         {
            // S172 compares against this exact text, so both strings must change together.
            AV40CPCliDes = "FORNECEDOR INVÁLIDO !!!" ;
            edtavCpclides.setValue( AV40CPCliDes );
         }
      }

      /// <summary>
      /// Server side execution of the event
      /// </summary>
      protected void E22VSR2( )
      {
         eventLevelContext();
         // Runs the panel's refresh command in the event context.
         GXRefreshCommand();
      }

      /// <summary>
      /// Server side execution of the event
      /// </summary>
      protected void E23VSR2( )
      {
         // After S172, focus returns to the supplier code field when the supplier was rejected.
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
         if ( StringUtil.StrCmp(AV71For_OK, "N") == 0 )
         {
            setFocus( edtavCpclicod);
         }
      }

      /// <summary>
      /// Sets AV71For_OK to S, or to N after showing a code 99 message when S142 left the
      /// invalid-supplier text in the description.
      /// </summary>
      protected void S172( )
      {
         /* 'CONSISTE_FORNECEDOR' Routine */
         AV71For_OK = "S" ;
         if ( StringUtil.StrCmp(AV40CPCliDes, "FORNECEDOR INVÁLIDO !!!") == 0 )
         {
            args = new Object[] {(short)99, "FORNECEDOR INVÁLIDO !!!", "", "", "", "", "", AV84Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV84Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV84Pgmname );
            AV71For_OK = "N" ;
         }
      }

      /// <summary>
      /// Server side execution of the event
      /// </summary>
      protected void E24VSR2( )
      {
         // The four validation handlers differ only in the product code copied into AV37CEProCod
         // and the item number 1 to 4 placed in AV72CPCR3Ite before S182 runs.
         eventLevelContext();
         /* Fldcrpro1_Isvalid Routine */
         AV37CEProCod = A5477CRClRPro1C ;
         AV72CPCR3Ite = 1 ;
         S182 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // When S182 leaves AV73Existe_CPCR3 at S, S202 shows the message lines.
         if ( StringUtil.StrCmp(AV73Existe_CPCR3, "S") == 0 )
         {
            S202 ();
         }
         // Reached only when no routine asked for an early return.
         eventLevelResetContext();
      }

      /// <summary>
      /// Server side execution of the event
      /// </summary>
      protected void E25VSR2( )
      {
         eventLevelContext();
         /* Fldcrpro2_Isvalid Routine */
         AV37CEProCod = A5482CRClrPro2C ;
         AV72CPCR3Ite = 2 ;
         S182 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV73Existe_CPCR3, "S") == 0 )
         {
            S202 ();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Server side execution of the event
      /// </summary>
      protected void E26VSR2( )
      {
         eventLevelContext();
         /* Fldcrpro3_Isvalid Routine */
         AV37CEProCod = A5483CRClrPro3C ;
         AV72CPCR3Ite = 3 ;
         S182 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV73Existe_CPCR3, "S") == 0 )
         {
            S202 ();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Server side execution of the event
      /// </summary>
      protected void E27VSR2( )
      {
         eventLevelContext();
         /* Fldcrpro4_Isvalid Routine */
         AV37CEProCod = A5484CRClrPro4C ;
         AV72CPCR3Ite = 4 ;
         S182 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         if ( StringUtil.StrCmp(AV73Existe_CPCR3, "S") == 0 )
         {
            S202 ();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shows AV55Mensagem1 to AV59Mensagem5 through wcm08h1 with code 97, then reads the five
      /// lines and the program name back.
      /// </summary>
      private void S202( )
      {
         args = new Object[] {(short)97, AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV84Pgmname} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV55Mensagem1 = (string)(args[1]) ;
            AV56Mensagem2 = (string)(args[2]) ;
            AV57Mensagem3 = (string)(args[3]) ;
            AV58Mensagem4 = (string)(args[4]) ;
            AV59Mensagem5 = (string)(args[5]) ;
            AV84Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV84Pgmname );
      }

      /// <summary>
      /// Server side execution of the event
      /// </summary>
      protected void E28VSR2( )
      {
         // Each of the four product click handlers only recalculates the requisition value through
         // S122.
         eventLevelContext();
         /* Fldcrpro1_Click Routine */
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
      }

      /// <summary>
      /// Server side execution of the event
      /// </summary>
      protected void E29VSR2( )
      {
         eventLevelContext();
         /* Fldcrpro2_Click Routine */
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
      }

      /// <summary>
      /// Server side execution of the event
      /// </summary>
      protected void E30VSR2( )
      {
         eventLevelContext();
         /* Fldcrpro3_Click Routine */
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
      }

      /// <summary>
      /// Server side execution of the event
      /// </summary>
      protected void E31VSR2( )
      {
         eventLevelContext();
         /* Fldcrpro4_Click Routine */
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
      }

      /// <summary>
      /// Rebuilds the requisition value from zero as the sum of cost times quantity for each of the
      /// four product slots whose selection flag is S; unselected slots add nothing.
      /// </summary>
      protected void S122( )
      {
         /* 'CALCULA_VALOR_REQUISICAO' Routine */
         AV54CRClrVlrReq = 0 ;
         edtavCrclrvlrreq.setValue( AV54CRClrVlrReq );
         if ( StringUtil.StrCmp(AV66Sel1, "S") == 0 )
         {
            // The product is cast to decimal so that the sum matches the field's type.
            AV54CRClrVlrReq = (decimal)(AV54CRClrVlrReq+AV43CEPro1Cus1*A7330CRClr1ProQ) ;
            edtavCrclrvlrreq.setValue( AV54CRClrVlrReq );
         }
         if ( StringUtil.StrCmp(AV67Sel2, "S") == 0 )
         {
            AV54CRClrVlrReq = (decimal)(AV54CRClrVlrReq+AV48CEPro1Cus2*A7331CRClr2ProQ) ;
            edtavCrclrvlrreq.setValue( AV54CRClrVlrReq );
         }
         if ( StringUtil.StrCmp(AV68Sel3, "S") == 0 )
         {
            AV54CRClrVlrReq = (decimal)(AV54CRClrVlrReq+AV49CEPro1Cus3*A7332CRClr3ProQ) ;
            edtavCrclrvlrreq.setValue( AV54CRClrVlrReq );
         }
         if ( StringUtil.StrCmp(AV69Sel4, "S") == 0 )
         {
            // Slot 4 uses AV50CEPro1Cus4 and A7333CRClr4ProQ, matching slots 1 to 3 by position.
            AV54CRClrVlrReq = (decimal)(AV54CRClrVlrReq+AV50CEPro1Cus4*A7333CRClr4ProQ) ;
            edtavCrclrvlrreq.setValue( AV54CRClrVlrReq );
         }
      }

   }

}
