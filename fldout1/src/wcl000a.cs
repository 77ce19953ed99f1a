/*
 * Menu event handlers for a work panel, each of which either hands a program code to S122 or runs
 * a job itself. Most E…V5C2 methods open an event context and then branch on AV18CfgAutPrg. When
 * that field equals "S", the handler stores a program code in AV16CMPrgNom and calls S122, and it
 * abandons the event through cleanup if returnInSub comes back set. Otherwise it runs the matching
 * program, either by constructing it or by loading it by name through ClassLoader.Execute. The
 * fields AV11Ec, AV12FilCod, AV10CMEmpNomFa, AV21V1 and AV13UsuNom are passed by reference, so a
 * called program can change what later events see. Some handlers first fill the 20-slot
 * AV26Mensagens array for a dialog in wcm08h2 and run their job only when slot 19 comes back "S";
 * the other answers lead to a wcm08h1 call with code 2.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcl000a : GXWorkpanel
   {
      /// <summary>
      /// Runs the E13V5C2 handler on exit and then checks returnInSub with the same test-and-return
      /// pattern the menu handlers use after S122. With nothing after the if block, both branches
      /// end the method at the same point.
      /// </summary>
      public override void GXExit( )
      {
         E13V5C2( ) ;
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Called from GXExit. It opens an event context and passes 0 to setWindowState before the
      /// panel closes, and it takes no branch on AV18CfgAutPrg.
      /// </summary>
      protected void E13V5C2( )
      {
         eventLevelContext();
         setWindowState(0);
      }

      /// <summary>
      /// AV16CMPrgNom is set before the branch here, so it holds "PCL05A" on the direct path as
      /// well, not only when S122 is called.
      /// </summary>
      protected void E14V5C2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "PCL05A";
         // StrCmp returning 0 means AV18CfgAutPrg equals "S". That sends the event to S122 with
         // the program code in AV16CMPrgNom instead of running the import here.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            // A set returnInSub after S122 means the event must stop. cleanup runs only if
            // canCleanup allows it, and the return skips the eventLevelResetContext call at the
            // end of the method.
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Blanks every slot first: GX_I runs 1 to 20 and the index GX_I-1 covers 0 to 19, so
            // no text or answer from an earlier dialog is left in the array.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               // refreshArray("Mensagens") follows every single element write here and below,
               // keeping the change visible under the "Mensagens" name one slot at a time.
               AV26Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 carry the dialog text lines, and slots 16 to 19 carry settings: 16 is
            // "S", 17 is empty, 18 holds a colour name and 19 holds the answer, preset to "N".
            AV26Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV26Mensagens[1] = "Iniciar a Importação dos Associados Via Planilha Excell ?";
            refreshArray("Mensagens");
            AV26Mensagens[2] = "";
            refreshArray("Mensagens");
            AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV26Mensagens[16] = "S";
            refreshArray("Mensagens");
            AV26Mensagens[17] = "";
            refreshArray("Mensagens");
            AV26Mensagens[18] = "VERDE ESCURO";
            refreshArray("Mensagens");
            AV26Mensagens[19] = "N";
            refreshArray("Mensagens");
            // The array is wrapped in an object array so wcm08h2, loaded at run time by assembly
            // and type name, can hand back a replaced array through args[0].
            args = new Object[] {AV26Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // The array is copied back only while args still has exactly one element. Otherwise
            // AV26Mensagens stays the local array, whose slot 19 is "N" unless the callee changed
            // it in place, so the import does not run.
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV26Mensagens = (String[])(args[0]) ;
            }
            // Trim lets a padded answer such as "S " still count as yes. Any other value,
            // including the preset "N", takes the wcm08h1 path below.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
            {
               // pcl05a receives AV11Ec, AV27Erro and AV13UsuNom by reference, so whatever it
               // writes into them stays in these fields after the event.
               new pcl05a(context ,remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV27Erro, ref  AV13UsuNom) ;
            }
            else
            {
               // wcm08h1 gets code 2, six empty strings and AV59Pgmname. Only slot 7 is read back,
               // and only when all eight slots are still there, so AV59Pgmname stays as it was if
               // the callee shrinks the array.
               args = new Object[] {(short)(2),"","","","","","",AV59Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV59Pgmname = (String)(args[7]) ;
               }
            }
         }
         // Closes the event context opened at the start. It is reached on the direct path, and on
         // the configured path only when S122 leaves returnInSub clear.
         eventLevelResetContext();
      }

      /// <summary>
      /// With no dialog step, the direct path goes straight to wcl006.
      /// </summary>
      protected void E15V5C2( )
      {
         eventLevelContext();
         // Unlike E14V5C2, this handler sets AV16CMPrgNom only inside this branch, so a direct run
         // leaves the previous code in place.
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCL006";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // wcl006 is constructed with the panel's context and handle. The five shared fields go
            // by reference, so the values it leaves in them are the ones later events on this
            // panel use.
            new wcl006(context ,remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses the same confirm-then-run flow as E14V5C2, with its own dialog text and a different
      /// job, pcl08a.
      /// </summary>
      protected void E16V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "PCL08A";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV26Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV26Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            // The question spans two text slots, 1 and 2, so slot 2 carries text here rather than
            // staying blank as it does in the import dialog.
            AV26Mensagens[1] = "Iniciar a Geração Do Arquivo Texto";
            refreshArray("Mensagens");
            AV26Mensagens[2] = "Para Emissão das Carteirinhas ?";
            refreshArray("Mensagens");
            AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV26Mensagens[16] = "S";
            refreshArray("Mensagens");
            AV26Mensagens[17] = "";
            refreshArray("Mensagens");
            AV26Mensagens[18] = "VERDE ESCURO";
            refreshArray("Mensagens");
            AV26Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV26Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV26Mensagens = (String[])(args[0]) ;
            }
            // As before, only a trimmed "S" in slot 19 runs the job, and the answer is read from
            // the array returned by wcm08h2 when args kept its one element.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
            {
               AV28Arquivo = "C:\\CARTEIRABELNERA.TXT";
               // GXt_int1 and GXt_int2 are zeroed scratch values for pcl08a's two numeric
               // by-reference parameters. Whatever it writes into them is not copied anywhere else
               // by this method.
               GXt_int1 = 0;
               GXt_int2 = 0;
               new pcl08a(context ,remoteHandle, base.context ).execute( ref  AV11Ec, ref  GXt_int1, ref  GXt_int2) ;
            }
            else
            {
               args = new Object[] {(short)(2),"","","","","","",AV59Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV59Pgmname = (String)(args[7]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Uses the same dialog flow for pcl09a. Here both outcomes end in a wcm08h1 call: code 10
      /// after the job has run, code 2 when it was declined.
      /// </summary>
      protected void E17V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "PCL09A";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV26Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV26Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV26Mensagens[1] = "Iniciar o Processamento de Verificação";
            refreshArray("Mensagens");
            AV26Mensagens[2] = "da Idade dos Dependentes ?";
            refreshArray("Mensagens");
            AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV26Mensagens[16] = "S";
            refreshArray("Mensagens");
            AV26Mensagens[17] = "";
            refreshArray("Mensagens");
            AV26Mensagens[18] = "VERDE ESCURO";
            refreshArray("Mensagens");
            AV26Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV26Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV26Mensagens = (String[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
            {
               // GXt_int1 is reset to 0 right before the call because the same scratch field also
               // serves E16V5C2 and E19V5C2 and may still hold a value written there.
               GXt_int1 = 0;
               new pcl09a(context ,remoteHandle, base.context ).execute( ref  AV11Ec, ref  GXt_int1) ;
               // This wcm08h1 call runs only after pcl09a returns, and it reads slot 7 back into
               // AV59Pgmname under the same eight-element check.
               args = new Object[] {(short)(10),"","","","","","",AV59Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV59Pgmname = (String)(args[7]) ;
               }
            }
            else
            {
               args = new Object[] {(short)(2),"","","","","","",AV59Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV59Pgmname = (String)(args[7]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Has the same shape as E15V5C2: the program code is recorded only for S122, and the direct
      /// path constructs wcl007 with the five shared fields by reference.
      /// </summary>
      protected void E18V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCL007";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            new wcl007(context ,remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The direct path asks for confirmation through GXutil.confirm instead of the AV26Mensagens
      /// dialog. It then follows the E17V5C2 pattern of code 10 after running and code 2 when
      /// declined.
      /// </summary>
      protected void E19V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "PCL14A";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // GXutil.Confirmed is read right after confirm returns, so no other dialog may run
            // between these two lines or the answer would not be this question's.
            com.genexus.GXutil.confirm( me(), "Iniciar Impressão das Cartas ?", false );
            if ( com.genexus.GXutil.Confirmed )
            {
               GXt_int1 = 0;
               GXt_int2 = 0;
               // Both numeric scratch fields are zeroed just above because pcl14a takes them by
               // reference, as pcl08a does.
               new pcl14a(context ,remoteHandle, base.context ).execute( ref  AV11Ec, ref  GXt_int1, ref  GXt_int2) ;
               args = new Object[] {(short)(10),"","","","","","",AV59Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV59Pgmname = (String)(args[7]) ;
               }
            }
            else
            {
               args = new Object[] {(short)(2),"","","","","","",AV59Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV59Pgmname = (String)(args[7]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shows one fixed message through GXutil.msg and runs no program. It does not test
      /// AV18CfgAutPrg, so the configured S122 path is never used for this event.
      /// </summary>
      protected void E20V5C2( )
      {
         eventLevelContext();
         com.genexus.GXutil.msg( me(), "PROGRAMA SUSPENSO DEVIDO A CONVERSAO PARA C#, FAVOR ENTRAR EM CONTADO COM A BELNOVO !!!" );
      }

      /// <summary>
      /// Does the same as E20V5C2: it shows one fixed message and runs no program.
      /// </summary>
      protected void E21V5C2( )
      {
         eventLevelContext();
         com.genexus.GXutil.msg( me(), "PROGRAMA SUSPENSO DEVIDO A CONVERSAO PARA C#, FAVOR ENTRAR EM CONTADO COM A BELNOVO !!!" );
      }

      /// <summary>
      /// Runs pcr07e, which is loaded by name from the fldcrpro1 assembly instead of being
      /// constructed, so a missing assembly surfaces only when this event fires.
      /// </summary>
      protected void E22V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "PCR07E";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The five values travel by position, and they are read back by the same positions, so
            // changing their order here breaks the copy-back below.
            args = new Object[] {AV11Ec,AV12FilCod,AV10CMEmpNomFa,AV21V1,AV13UsuNom} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Each slot is unboxed with a cast, so it must still hold a boxed value of the same
            // type. A short slot replaced by an int or by null would throw on the cast.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV21V1 = (short)(args[3]) ;
               AV13UsuNom = (String)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs wcr01b3 from the fldcrwp1 assembly when AV18CfgAutPrg is not "S", and records
      /// "WCR01B3" for S122 when it is.
      /// </summary>
      protected void E23V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "WCR01B3";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Slot 3 carries the literal "B" instead of AV21V1. With no variable behind it, slot 3
            // is the one position not copied back, while slots 0, 1, 2 and 4 are.
            args = new Object[] {AV11Ec,AV12FilCod,AV10CMEmpNomFa,"B",AV13UsuNom} ;
            ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01b3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV11Ec = (short)(args[0]) ;
               AV12FilCod = (short)(args[1]) ;
               AV10CMEmpNomFa = (String)(args[2]) ;
               AV13UsuNom = (String)(args[4]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// When AV18CfgAutPrg is "S", this handler gives S122 an empty program code. Otherwise it
      /// does nothing between opening and resetting the event context. E25V5C2 through E33V5C2 have
      /// exactly this shape.
      /// </summary>
      protected void E24V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            // An empty AV16CMPrgNom still reaches S122, so whatever S122 does with the code
            // receives the empty string for this event.
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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
         // On the non-"S" path this is the only step after eventLevelContext, so the open and
         // reset pair is all the event does.
         eventLevelResetContext();
      }

      protected void E25V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E26V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E27V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E28V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E29V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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
      /// Has the same empty-code shape as E24V5C2. It differs from that method only in the event it
      /// is bound to.
      /// </summary>
      protected void E30V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E31V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E32V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E33V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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
      /// Sets AV16CMPrgNom before branching, as E14V5C2 does, so "WCL004" is stored whether or not
      /// S122 is called.
      /// </summary>
      protected void E34V5C2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "WCL004";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The message slots are blanked on the direct path even though wcl004 does not take
            // AV26Mensagens, so after this event the array is left empty.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV26Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // wcl004 receives the same five shared fields by reference as wcl006 and wcl007.
            new wcl004(context ,remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Like E34V5C2, it stores the code before the branch, so AV16CMPrgNom reads "WCL008" after
      /// either path.
      /// </summary>
      protected void E35V5C2( )
      {
         eventLevelContext();
         AV16CMPrgNom = "WCL008";
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // wcl008 is constructed directly. Its changes to the shared fields persist because all
            // five go by reference.
            new wcl008(context ,remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV21V1, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Starts a second run of handlers, E36V5C2 through E55V5C2, with the E24V5C2 shape: an empty
      /// code for S122, and nothing else on the direct path.
      /// </summary>
      protected void E36V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E37V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E38V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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
         // The reset here closes the context only when the event got past the returnInSub check or
         // never took the configured branch.
         eventLevelResetContext();
      }

      protected void E39V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E40V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E41V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E42V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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
      /// Handlers in this run differ only in which panel event calls them, so the empty-code case
      /// reaches S122 without any detail identifying the event.
      /// </summary>
      protected void E43V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E44V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E45V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E46V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E47V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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
      /// Has the same empty-code shape. returnInSub is checked right after S122, so that subroutine
      /// alone decides whether the event ends early.
      /// </summary>
      protected void E48V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E49V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E50V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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
      /// Has the same empty-code shape. The direct path touches no shared field, so AV11Ec and the
      /// other values pass through unchanged.
      /// </summary>
      protected void E51V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E52V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E53V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

      protected void E54V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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
      /// The last handler of this run, still with an empty code for S122 and no work on the direct
      /// path.
      /// </summary>
      protected void E55V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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
      /// Records "PCL14B" for S122 on the configured path. The direct path constructs pcl14b with
      /// four of the shared fields, leaving AV21V1 out.
      /// </summary>
      protected void E56V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "PCL14B";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // AV11Ec, AV12FilCod, AV10CMEmpNomFa and AV13UsuNom go by reference in that order, so
            // pcl14b can change them for later events.
            new pcl14b(context ,remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV10CMEmpNomFa, ref  AV13UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Has the E24V5C2 shape: an empty program code for S122 when AV18CfgAutPrg is "S", and no
      /// other work.
      /// </summary>
      protected void E57V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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
      /// The final handler, with the same empty-code shape. Whether S122 sets returnInSub decides
      /// if eventLevelResetContext is reached.
      /// </summary>
      protected void E58V5C2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV18CfgAutPrg, "S") == 0 )
         {
            AV16CMPrgNom = "";
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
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

   }

}
