/*
 * Handles the menu events of a work panel whose options run other programs, and in two cases
 * recalculate product costs. Every handler from E16V7N2 on takes one of two paths. When
 * AV18CfgAutPrg is "S", it stores a program name in AV16CMPrgNom and hands control to S122.
 * Otherwise it runs a program itself, passing AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV13UsuNom and
 * often AV21V1 by reference or reading them back from the argument array, so a called program can
 * change the values later handlers see. E14V7N2 and E15V7N2 instead check the user through wcm0b,
 * ask for confirmation through a 20-slot message array and then process cursor rows one by one.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcp00 : GXWorkpanel
   {
      /// <summary>
      /// Exit path of the panel. All of its work is done in E13V7N2, and returnInSub is consulted
      /// afterward together with canCleanup.
      /// </summary>
      public override void GXExit( )
      {
         E13V7N2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Called from GXExit. Opens the event context and applies window state 0.
      /// </summary>
      protected void E13V7N2( )
      {
         eventLevelContext();
         setWindowState(0) ;
      }

      /// <summary>
      /// Recalculation with the "A" mode letter, after a prompt that mentions rounding. Only a user
      /// that wcm0b reports as SUPERVISOR reaches the prompt. On a yes answer, every row of cursor
      /// 1 for AV11Ec and AV12FilCod goes through pcp14g. wcm08h1 is called afterward with 10 after
      /// processing or 2 after cancelling.
      /// </summary>
      protected void E14V7N2( )
      {
         eventLevelContext();
         // ClassLoader.Execute loads GeneXus.Programs.wcm0b by name from the fldcmwp assembly and
         // calls its execute method with this array, so any outputs come back as replaced array
         // elements.
         args = new Object[] {"N", AV38UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when the array still has its three slots. Otherwise
         // AV38UsrNomAux and Gx_msg keep their earlier values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV38UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         // Only the name SUPERVISOR continues to the prompt. For any other value the message text
         // returned by wcm0b is shown and the handler ends.
         if ( StringUtil.StrCmp(AV38UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // GX_I counts from 1 to 20 and indexes GX_I-1, so slots 0 through 19 of AV37Mensagens
            // are all cleared before the prompt is built.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV37Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 hold the four prompt lines, asking whether to recalculate product cost
            // using rounding, with SIM to process and NÃO to cancel. Slots 4 to 14 stay empty from
            // the loop above.
            AV37Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV37Mensagens[1] = "Deseja Recalcular Custo dos Produtos";
            refreshArray("Mensagens");
            AV37Mensagens[2] = "Usando Arredondamento ?";
            refreshArray("Mensagens");
            AV37Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slot 15 carries the program name AV54Pgmname, and slots 16 to 18 are blank.
            AV37Mensagens[15] = AV54Pgmname;
            refreshArray("Mensagens");
            AV37Mensagens[16] = "";
            refreshArray("Mensagens");
            AV37Mensagens[17] = "";
            refreshArray("Mensagens");
            AV37Mensagens[18] = "";
            refreshArray("Mensagens");
            // Slot 19 starts as "N", so the cancel branch is taken unless wcm08h2 writes another
            // answer there.
            AV37Mensagens[19] = "N";
            refreshArray("Mensagens");
            // The whole array goes to wcm08h2 and is replaced by the array it returns, so slot 19
            // then holds the answer.
            args = new Object[] {AV37Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV37Mensagens = (string[])(args[0]) ;
            }
            // Slot 19 is trimmed before the comparison, so a returned " S" counts as yes. "N", an
            // empty value or any other text takes the cancel branch.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV37Mensagens[19]), "S") == 0 )
            {
               /* Optimized group. */
               /* Using cursor W007N3 */
               pr_default.execute(1, new Object[] {AV11Ec, AV12FilCod});
               // Cursor 1 is opened with AV11Ec and AV12FilCod as parameters. Each pass copies the
               // current row into the A variables, and the loop ends once getStatus(1) returns 101
               // after readNext.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A26CMFilCod = W007N3_A26CMFilCod[0];
                  A25CMEmpCod = W007N3_A25CMEmpCod[0];
                  A2436CPMov2NroN = W007N3_A2436CPMov2NroN[0];
                  A681CPMovDta = W007N3_A681CPMovDta[0];
                  A682CPMovSeq = W007N3_A682CPMovSeq[0];
                  // GXt_char1 is set to "A" again on every row because it is passed by reference
                  // and pcp14g may change it. pcp14g receives A25CMEmpCod, A26CMFilCod,
                  // A681CPMovDta and A682CPMovSeq of the current row.
                  GXt_char1 = "A";
                  new pcp14g(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1) ;
                  // The status line shows the date of the row in progress, formatted by DToC with
                  // "/" as separator. It is cleared once the cursor is closed.
                  base.context.msgStatus( "Processando: " + context.localUtil.DToC( A681CPMovDta, 4, "/"));
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               /* End optimized group. */
               base.context.msgStatus( "");
               // After processing, wcm08h1 is called with 10 as its first argument and blank
               // middle slots. Only slot 7, the program name, is read back.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV54Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               // The cancel path calls wcm08h1 in the same way but with 2 as its first argument.
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV54Pgmname = (string)(args[7]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same flow as E14V7N2, except that the prompt mentions truncation, the rows come from
      /// cursor 2, and pcp14g receives "T" instead of "A".
      /// </summary>
      protected void E15V7N2( )
      {
         eventLevelContext();
         args = new Object[] {"N", AV38UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV38UsrNomAux = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV38UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV37Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV37Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV37Mensagens[1] = "Deseja Recalcular Custo dos Produtos";
            refreshArray("Mensagens");
            // This prompt line is the only text that differs from the rounding handler's message
            // array.
            AV37Mensagens[2] = "Usando Truncamento ?";
            refreshArray("Mensagens");
            AV37Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV37Mensagens[15] = AV54Pgmname;
            refreshArray("Mensagens");
            AV37Mensagens[16] = "";
            refreshArray("Mensagens");
            AV37Mensagens[17] = "";
            refreshArray("Mensagens");
            AV37Mensagens[18] = "";
            refreshArray("Mensagens");
            AV37Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV37Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV37Mensagens = (string[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV37Mensagens[19]), "S") == 0 )
            {
               /* Optimized group. */
               /* Using cursor W007N4 */
               pr_default.execute(2, new Object[] {AV11Ec, AV12FilCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A26CMFilCod = W007N4_A26CMFilCod[0];
                  A25CMEmpCod = W007N4_A25CMEmpCod[0];
                  A2436CPMov2NroN = W007N4_A2436CPMov2NroN[0];
                  A681CPMovDta = W007N4_A681CPMovDta[0];
                  A682CPMovSeq = W007N4_A682CPMovSeq[0];
                  // "T" is set again on each row for the same by-reference reason as "A" in
                  // E14V7N2.
                  GXt_char1 = "T";
                  new pcp14g(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1) ;
                  base.context.msgStatus( "Processando: " + context.localUtil.DToC( A681CPMovDta, 4, "/"));
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               /* End optimized group. */
               base.context.msgStatus( "");
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV54Pgmname = (string)(args[7]) ;
               }
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV54Pgmname = (string)(args[7]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu option for pcp04a, which receives today's date Gx_date and zeroed temporaries on the
      /// direct path.
      /// </summary>
      protected void E16V7N2( )
      {
         eventLevelContext();
         // When AV18CfgAutPrg is "S", the program is not run here, and its name goes into
         // AV16CMPrgNom for S122. If S122 sets returnInSub, cleanup runs when canCleanup allows
         // it, and the handler returns at once without reaching eventLevelResetContext.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "PCP04A";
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
         else
         {
            // GXt_int2 and GXt_char1 are by-reference temporaries shared across calls, so they are
            // reset to 0 and empty before the call instead of carrying values left by an earlier
            // one.
            GXt_int2 = 0;
            GXt_char1 = "";
            new pcp04a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  Gx_date, ref  GXt_int2, ref  GXt_char1, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs ttcp02a for a client code taken from the first row of cursor 3, which is filtered by
      /// AV11Ec and AV12FilCod.
      /// </summary>
      protected void E17V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TCP02A";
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
         else
         {
            /* Optimized group. */
            /* Using cursor W007N5 */
            pr_default.execute(3, new Object[] {AV11Ec, AV12FilCod});
            // The break exits after the first row, so only that row's A1898CMFilCPPrx is used,
            // converted to long for AV23CliCod.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A26CMFilCod = W007N5_A26CMFilCod[0];
               A25CMEmpCod = W007N5_A25CMEmpCod[0];
               A1898CMFilCPPrx = W007N5_A1898CMFilCPPrx[0];
               AV23CliCod = (long)(A1898CMFilCPPrx);
               break;
            }
            pr_default.close(3);
            /* End optimized group. */
            if ( AV23CliCod == 0 )
            {
               // A zero code becomes 1. For example, A1898CMFilCPPrx of 0 gives client code 1,
               // while 57 stays 57. If the cursor returned no row, AV23CliCod keeps its earlier
               // value, and the same check applies to that value.
               AV23CliCod = 1;
            }
            // AV23CliCod is passed by reference, so the value ttcp02a leaves in it persists into
            // later calls of this handler.
            new ttcp02a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV23CliCod, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu option for ttcp06a, run directly with the shared variables by reference.
      /// </summary>
      protected void E18V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TCP06A";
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
         else
         {
            new ttcp06a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu option that asks for confirmation before running pce31b, which is loaded by name from
      /// the fldcepro assembly.
      /// </summary>
      protected void E19V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "PCE31B";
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
         else
         {
            // The dialog asks whether to post supplier, last purchase date and quantity onto the
            // products. Only a confirmed answer runs pce31b, and only AV13UsuNom is passed in and
            // read back.
            GXutil.confirm( me(), "* A T E N Ç Ã O * Lançar os Fornecedor\\Data Última Compra \\ Quantidade nos Produtos ?", false);
            if ( GXutil.Confirmed )
            {
               args = new Object[] {AV13UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce31b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV13UsuNom = (string)(args[0]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu option for wcp01d, which receives zeroed GXt_int3 and GXt_char1 in its fourth and
      /// fifth positions.
      /// </summary>
      protected void E20V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCP01D";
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
         else
         {
            GXt_int3 = 0;
            GXt_char1 = "";
            new wcp01d(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int3, ref  GXt_char1, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      protected void E21V7N2( )
      {
         eventLevelContext();
         // The name WGP00 is stored before the branch, so AV16CMPrgNom changes even when wgp00 is
         // run directly.
         AV16CMPrgNom = "WGP00";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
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
         }
         else
         {
            new wgp00(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu option for wcp02t, run directly with the shared variables by reference.
      /// </summary>
      protected void E22V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCP02T";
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
         else
         {
            new wcp02t(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      protected void E23V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // S122 receives an empty program name on this path. The direct path runs wcp01b, which
            // also receives AV30CPTipCOd.
            AV16CMPrgNom = "";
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
         else
         {
            new wcp01b(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV30CPTipCOd, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcr92b, loaded by name from the fldcrwp3 assembly. It receives the two path variables
      /// AV33CMPrFPth01 and AV34CMPrFPth02 and the literal "XML".
      /// </summary>
      protected void E24V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR92B";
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
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV33CMPrFPth01, AV34CMPrFPth02, "XML", "", "", AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr92b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // On a nine-slot result, slots 0 to 4 and slot 8 are copied back, and the literal
            // slots 5 to 7 are ignored. The casts require the callee to leave a short in slots 0
            // and 1 and strings in the others.
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV33CMPrFPth01 = (string)(args[3]) ;
               AV34CMPrFPth02 = (string)(args[4]) ;
               AV13UsuNom = (string)(args[8]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// On the path where AV18CfgAutPrg is not "S", this handler only resets the event context.
      /// S122 receives an empty program name.
      /// </summary>
      protected void E25V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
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
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcm02o from the fldcmwp assembly with a literal 0 in slot 3.
      /// </summary>
      protected void E26V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCM02O";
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
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, (short)(0), AV21V1, AV13UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02o", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Slots 0, 1, 2, 4 and 5 are copied back, so this call can change the company values,
            // AV21V1 and the user name.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV21V1 = (short)(args[4]) ;
               AV13UsuNom = (string)(args[5]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Menu option for ttcp09a, run directly with the shared variables by reference.
      /// </summary>
      protected void E27V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "TTCP09A";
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
         else
         {
            new ttcp09a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25V7N2: an empty program name for S122 and no program on the direct path.
      /// </summary>
      protected void E28V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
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
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25V7N2.
      /// </summary>
      protected void E29V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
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
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same shape as E25V7N2.
      /// </summary>
      protected void E30V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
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
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E31V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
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
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E32V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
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
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E33V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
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
         else
         {
         }
         eventLevelResetContext();
      }

      protected void E34V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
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
         else
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs ttcm03a1 from the fldcmtrn assembly. Its fourth argument is the literal
      /// "CONTASPAGAR", the same name the S path stores in AV16CMPrgNom.
      /// </summary>
      protected void E35V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "CONTASPAGAR";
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
         else
         {
            args = new Object[] {AV11Ec, AV12FilCod, AV10CMEmpNomFa, "CONTASPAGAR", AV13UsuNom} ;
            ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Slots 0, 1, 2 and 4 are copied back, and the literal in slot 3 is ignored.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (string)(args[2]) ;
               AV13UsuNom = (string)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcp02j with AV22TipCon set to "PAR", gated by S132. The S path stores WCP02J.
      /// </summary>
      protected void E36V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCP02J";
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
         else
         {
            // AV22TipCon is set before S132 runs and is then passed to wcp02j.
            AV22TipCon = "PAR";
            // S132 leaves its verdict in AV36OK. If it sets returnInSub, the handler ends the same
            // way as after S122.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Only an AV36OK of exactly "S" runs wcp02j. Any other value just resets the context.
            if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
            {
               // GXt_int3 is zeroed because it is a shared by-reference temporary. AV25CPMovDta
               // and AV28CPMovSeq are passed by reference as well.
               GXt_int3 = 0;
               new wcp02j(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int3, ref  AV25CPMovDta, ref  AV28CPMovSeq, ref  AV21V1, ref  AV22TipCon, ref  AV13UsuNom) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as E36V7N2, but AV22TipCon is "COM" and the S path stores WCP02JX.
      /// </summary>
      protected void E37V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCP02JX";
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
         else
         {
            AV22TipCon = "COM";
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
            {
               GXt_int3 = 0;
               new wcp02j(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int3, ref  AV25CPMovDta, ref  AV28CPMovSeq, ref  AV21V1, ref  AV22TipCon, ref  AV13UsuNom) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcp02l, gated by S132. AV22TipCon is not set here, so it keeps whatever value an
      /// earlier handler left.
      /// </summary>
      protected void E38V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCP02L";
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
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
            {
               GXt_int4 = 0;
               // Gx_date is passed by reference in two positions, so both parameters refer to the
               // same variable.
               new wcp02l(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int4, ref  Gx_date, ref  Gx_date, ref  AV21V1, ref  AV13UsuNom) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcp02m, gated by S132, without setting AV22TipCon.
      /// </summary>
      protected void E39V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCP02M";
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
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
            {
               new wcp02m(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// A third handler that runs wcp02j, this time with AV22TipCon set to "PD". The S path stores
      /// WCP02G.
      /// </summary>
      protected void E40V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCP02G";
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
         else
         {
            AV22TipCon = "PD";
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
            {
               GXt_int3 = 0;
               new wcp02j(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  GXt_int3, ref  AV25CPMovDta, ref  AV28CPMovSeq, ref  AV21V1, ref  AV22TipCon, ref  AV13UsuNom) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcp02a, gated by S132, without setting AV22TipCon.
      /// </summary>
      protected void E41V7N2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCP02A";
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
         else
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV36OK, "S") == 0 )
            {
               // wcp02a receives the shared variables, including AV21V1, by reference, so changes
               // it makes stay visible to later handlers.
               new wcp02a(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
            }
         }
         eventLevelResetContext();
      }
   }
}
