/*
 * Part of a transaction screen class that edits one header record keyed by A25CMEmpCod and
 * A864CEKT1CodOr, together with a subfile of detail rows. Event handlers put screen variables into
 * an Object[] and run an external program through ClassLoader.Execute. They copy outputs back from
 * that array only when it keeps its expected length, then push the values onto the edit controls.
 * Loading goes through getEqualNoModal and then getByPrimaryKey, which fills the A-fields,
 * snapshots them into Z-fields through ZME727 and rebuilds the subfile. O- and X-fields hold
 * copies of the header totals that LoadE727 saves and CheckExtendedTableE727 restores.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttce02h1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs ttcm03a with five values, one of them the literal "TCE02H" at index 3. Indexes 0, 1,
      /// 2 and 4 are read back and shown.
      /// </summary>
      protected void E16E72( )
      {
         eventLevelContext();
         /* Start Routine */
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCE02H", AV7UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the called program leaves args null or changes its length, the variables keep their
         // prior values. The controls below are still refreshed with those values.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV7UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Makes two calls in a fixed order. wcm08s4 receives the literal 8 at index 2 and returns
      /// AV30Operacao and AV31CfgAutPrg at indexes 3 and 4. rce04e then receives AV30Operacao at
      /// index 4, so swapping the calls would pass it a stale value.
      /// </summary>
      protected void E14E72( )
      {
         eventLevelContext();
         /* Expressao Cod_ECAutPrgAdicKitProdQTVariavel_1_Execute */
         args = new Object[] {AV9Ec, AV10FilCod, (short)(8), AV30Operacao, AV31CfgAutPrg, AV7UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV30Operacao = (String)(args[3]) ;
            AV31CfgAutPrg = (String)(args[4]) ;
            AV7UsuNom = (String)(args[5]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavUsunom.setValue( AV7UsuNom );
         // The key fields A25CMEmpCod and A864CEKT1CodOr go in at indexes 0 and 2. They can come
         // back changed, and are then shown through edtCEKT1CodOr.
         args = new Object[] {A25CMEmpCod, AV10FilCod, A864CEKT1CodOr, AV15CEProDes, AV30Operacao, AV7UsuNom} ;
         ClassLoader.Execute("fldcerel", "GeneXus.Programs.rce04e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            A864CEKT1CodOr = (long)(args[2]) ;
            AV15CEProDes = (String)(args[3]) ;
            AV30Operacao = (String)(args[4]) ;
            AV7UsuNom = (String)(args[5]) ;
         }
         edtavFilcod.setValue( AV10FilCod );
         edtCEKT1CodOr.setValue( A864CEKT1CodOr );
         edtavCeprodes.setValue( AV15CEProDes );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks a yes/no question through wcm08h2 and branches on the reply held in
      /// AV37Mensagens[19]. On yes it runs pce41d for the current key, calls wcm08h1 with code 10,
      /// sets AV24Retornar to "S" and closes the screen when canCleanup allows. On no it calls
      /// wcm08h1 with code 2 and stays open.
      /// </summary>
      protected void E15E72( )
      {
         eventLevelContext();
         /* 'Do_Valor_Original' Routine */
         GX_I = 1;
         // GX_I runs from 1 to 20 and writes indexes 0 to 19, so AV37Mensagens must hold at least
         // 20 entries. refreshArray follows every write to keep the bound array in step.
         while ( GX_I <= 20 )
         {
            AV37Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I++;
         }
         // Only indexes 0, 3, 15, 16 and 19 get non-empty values. The prompt lines go in at 0 and
         // 3, the program name at 15, and the flags at 16 and 19.
         AV37Mensagens[0] = "ASSUMIR A QUANTIDADE ORIGINAL DO PRODUTO ?";
         refreshArray("Mensagens");
         AV37Mensagens[1] = "";
         refreshArray("Mensagens");
         AV37Mensagens[2] = "";
         refreshArray("Mensagens");
         AV37Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV37Mensagens[15] = AV55Pgmname;
         refreshArray("Mensagens");
         AV37Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV37Mensagens[17] = "";
         refreshArray("Mensagens");
         AV37Mensagens[18] = "";
         refreshArray("Mensagens");
         // Index 19 starts as "N" and is the reply slot. If wcm08h2 leaves it unchanged, or
         // returns an array of another length, the test below takes the cancel branch.
         AV37Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV37Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV37Mensagens = (String[])(args[0]) ;
         }
         // The reply is trimmed before comparing, so " S" or "S " also counts as yes. Any other
         // value, including empty, cancels.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV37Mensagens[19]), "S") == 0 )
         {
            // The literal "N" at index 3 is passed as is and is not read back. Only indexes 0, 1,
            // 2 and 4 are copied out.
            args = new Object[] {AV9Ec, AV10FilCod, A864CEKT1CodOr, "N", AV7UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce41d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A864CEKT1CodOr = (long)(args[2]) ;
               AV7UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue( AV9Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtCEKT1CodOr.setValue( A864CEKT1CodOr );
            edtavUsunom.setValue( AV7UsuNom );
            // The leading short is the only field that differs between this call and the one in
            // the cancel branch, which passes 2 instead of 10. Only index 7, AV55Pgmname, is read
            // back.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
            AV24Retornar = "S";
            // returnInSub is set before cleanup so that the rest of the event is not run after the
            // screen closes.
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV55Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV55Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV55Pgmname );
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Reacts to a change of A5416CEKT1TabPr by comparing it with the last value seen,
      /// AV25OLD_CEKT1TabPre. The warning is raised only when the old value was non-zero. For
      /// example, with old 0 and new 3 there is no message and old becomes 3. A later change to 5
      /// shows the message, moves focus to the subfile and sets old to 5.
      /// </summary>
      protected void E17E72( )
      {
         eventLevelContext();
         /* V5416CEKT1TabPre_Changed Routine */
         if ( ! ( A5416CEKT1TabPr == AV25OLD_CEKT1TabPre ) )
         {
            if ( AV25OLD_CEKT1TabPre != 0 )
            {
               args = new Object[] {(short)(98), "", "Foi Mudada a Tabela de Preço", "Pressionar F12 para Refazer os Valores !!!", "", "", "", AV55Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV55Pgmname );
               this.setFocus( subSf1 );
            }
            // Recorded whenever the value differs, whether or not a message was shown, so the same
            // change never warns twice.
            AV25OLD_CEKT1TabPre = A5416CEKT1TabPr;
         }
      }

      /// <summary>
      /// Closes the screen when canCleanup allows it, and sets returnInSub so the event stops
      /// there.
      /// </summary>
      protected void E18E72( )
      {
         eventLevelContext();
         /* Enter_3_Execute */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Clears both 100-entry arrays, then calls wmodelo4 with them and the literal "CE-KIT" at
      /// index 5. Every index except 5 is read back, including the two arrays and
      /// AV38Evento_Retorno.
      /// </summary>
      protected void E12E72( )
      {
         eventLevelContext();
         /* Out_Execute */
         GX_I = 1;
         // Both loops write indexes 0 to 99, so AV39Programa_Autoridade and AV40V_Eventos must
         // each hold at least 100 entries.
         while ( GX_I <= 100 )
         {
            AV39Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I++;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I++;
         }
         AV40V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[21] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV40V_Eventos, AV39Programa_Autoridade, "CE-KIT", AV38Evento_Retorno, AV21V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV40V_Eventos = (String[])(args[3]) ;
            AV39Programa_Autoridade = (String[])(args[4]) ;
            AV38Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavV1.setValue( AV21V1 );
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the load sequence only when no error is pending. standaloneNotModal checks the
      /// company and loads totals. getEqualNoModal picks INS or UPD and loads the record.
      /// standaloneModal applies defaults. The caption and PreviousBitmap are set even when an
      /// error is pending.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( ) ;
            standaloneModal( ) ;
            // In INS mode the values left by standaloneModal, A6023CEKT1AtuPr "A" and possibly
            // A852CEKT1Eli "N", are kept in the i-fields as the initial values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i6023CEKT1AtuPr = A6023CEKT1AtuPr;
               i852CEKT1Eli = A852CEKT1Eli;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Only A5416CEKT1TabPr is compared with its Z snapshot. Edits to any other field return 0
      /// here.
      /// </summary>
      public int isModified( )
      {
         if ( A5416CEKT1TabPr != Z5416CEKT1TabPr )
            return 1 ;
         return 0 ;
      }

      /// <summary>
      /// Fills the Z-fields used as comparison snapshots. With 24 or 0 outside INS mode, the five
      /// non-key columns come from the cursor 5 buffers T00E79. In INS mode they come from the
      /// current A-values. With -24, the keys, description and totals are also copied from
      /// A-values, which is how LoadE727 calls it after a full read.
      /// </summary>
      protected void ZME727( short GX_JID )
      {
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6023CEKT1AtuPr = T00E79_A6023CEKT1AtuPr[0];
               Z852CEKT1Eli = T00E79_A852CEKT1Eli[0];
               Z853CEKT1PreTa = T00E79_A853CEKT1PreTa[0];
               Z854CEKT1CusOr = T00E79_A854CEKT1CusOr[0];
               Z5416CEKT1TabPr = T00E79_A5416CEKT1TabPr[0];
            }
            else
            {
               Z6023CEKT1AtuPr = A6023CEKT1AtuPr;
               Z852CEKT1Eli = A852CEKT1Eli;
               Z853CEKT1PreTa = A853CEKT1PreTa;
               Z854CEKT1CusOr = A854CEKT1CusOr;
               Z5416CEKT1TabPr = A5416CEKT1TabPr;
            }
         }
         if ( GX_JID == -24 )
         {
            Z864CEKT1CodOr = A864CEKT1CodOr;
            Z6023CEKT1AtuPr = A6023CEKT1AtuPr;
            Z852CEKT1Eli = A852CEKT1Eli;
            Z853CEKT1PreTa = A853CEKT1PreTa;
            Z854CEKT1CusOr = A854CEKT1CusOr;
            Z5416CEKT1TabPr = A5416CEKT1TabPr;
            Z25CMEmpCod = A25CMEmpCod;
            Z5300CEKT1DesOr = A5300CEKT1DesOr;
            Z850CEKT1TotCu = A850CEKT1TotCu;
            Z851CEKT1TotVd = A851CEKT1TotVd;
            Z855CEKT1TotPr = A855CEKT1TotPr;
            Z6430CEKT1PrcCu = A6430CEKT1PrcCu;
         }
      }

      /// <summary>
      /// Sets up values that do not depend on mode. It disables the display-only controls, stamps
      /// today's date, resets Gx_BScreen to 0 and runs three lookups on the current key. A status
      /// of 101 is treated as no row.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCEKT1CusOr.setEnabled( 0 );
         edtCEKT1PreTa.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         Gx_BScreen = 0;
         // A missing company is reported as an error. AnyError and sanomodError are set, so
         // standaloneStartupServer skips loading when this runs from there.
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(6);
         pr_default.execute(7, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A5300CEKT1DesOr = T00E711_A5300CEKT1DesOr[0];
            n5300CEKT1DesOr = T00E711_n5300CEKT1DesOr[0];
         }
         else
         {
            // With no row, the description becomes empty and its null flag is cleared.
            A5300CEKT1DesOr = "";
            n5300CEKT1DesOr = false;
         }
         pr_default.close(7);
         pr_default.execute(8, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A850CEKT1TotCu = T00E713_A850CEKT1TotCu[0];
            A851CEKT1TotVd = T00E713_A851CEKT1TotVd[0];
            A855CEKT1TotPr = T00E713_A855CEKT1TotPr[0];
            A6430CEKT1PrcCu = T00E713_A6430CEKT1PrcCu[0];
         }
         else
         {
            // Missing totals fall back to zero. Only A850CEKT1TotCu and A851CEKT1TotVd are pushed
            // to controls here.
            A850CEKT1TotCu = 0;
            edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            A851CEKT1TotVd = 0;
            edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            A855CEKT1TotPr = 0;
            A6430CEKT1PrcCu = 0;
         }
         // The O-fields start equal to the freshly looked-up totals, so later code has a baseline
         // to compare against.
         O850CEKT1TotCu = A850CEKT1TotCu;
         O851CEKT1TotVd = A851CEKT1TotVd;
         O855CEKT1TotPr = A855CEKT1TotPr;
         O6430CEKT1PrcCu = A6430CEKT1PrcCu;
         pr_default.close(8);
      }

      /// <summary>
      /// A6023CEKT1AtuPr is forced to "A" in every mode. The other defaults apply only in INS mode
      /// with Gx_BScreen 0. CheckExtendedTableE727 sets Gx_BScreen to 1 before calling, which
      /// suppresses them there.
      /// </summary>
      public override void standaloneModal( )
      {
         A6023CEKT1AtuPr = "A";
         // A852CEKT1Eli gets "N" only when it is empty after a right trim, so a value already
         // entered is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A852CEKT1Eli)) && ( Gx_BScreen == 0 ) )
         {
            A852CEKT1Eli = "N";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV57Pgmdesc = "Produtos Agregados (Kit Produtos) Modo Rápido - Quantidade Variável";
            AV55Pgmname = "TTCE02H1";
            edtavPgmname.setValue( AV55Pgmname );
         }
      }

      /// <summary>
      /// Reads the full header row, including the description and totals, through cursor 9. On a
      /// hit it snapshots everything with ZME727(-24). RcdFound27 is only set to 1 here and is
      /// never cleared on a miss.
      /// </summary>
      protected void LoadE727( )
      {
         pr_default.execute(9, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound27 = 1;
            A6023CEKT1AtuPr = T00E715_A6023CEKT1AtuPr[0];
            A852CEKT1Eli = T00E715_A852CEKT1Eli[0];
            A853CEKT1PreTa = T00E715_A853CEKT1PreTa[0];
            A854CEKT1CusOr = T00E715_A854CEKT1CusOr[0];
            A5416CEKT1TabPr = T00E715_A5416CEKT1TabPr[0];
            A5300CEKT1DesOr = T00E715_A5300CEKT1DesOr[0];
            n5300CEKT1DesOr = T00E715_n5300CEKT1DesOr[0];
            A850CEKT1TotCu = T00E715_A850CEKT1TotCu[0];
            A851CEKT1TotVd = T00E715_A851CEKT1TotVd[0];
            A855CEKT1TotPr = T00E715_A855CEKT1TotPr[0];
            A6430CEKT1PrcCu = T00E715_A6430CEKT1PrcCu[0];
            ZME727( -24) ;
         }
         pr_default.close(9);
         OnLoadActionsE727( ) ;
         // After OnLoadActionsE727 the X-fields equal the totals as loaded. CheckExtendedTableE727
         // later restores from them.
         X6430CEKT1PrcCu = O6430CEKT1PrcCu;
         X855CEKT1TotPr = O855CEKT1TotPr;
         X851CEKT1TotVd = O851CEKT1TotVd;
         X850CEKT1TotCu = O850CEKT1TotCu;
      }

      protected void OnLoadActionsE727( )
      {
         O6430CEKT1PrcCu = A6430CEKT1PrcCu;
         O855CEKT1TotPr = A855CEKT1TotPr;
         O851CEKT1TotVd = A851CEKT1TotVd;
         O850CEKT1TotCu = A850CEKT1TotCu;
         AV57Pgmdesc = "Produtos Agregados (Kit Produtos) Modo Rápido - Quantidade Variável";
         AV55Pgmname = "TTCE02H1";
         edtavPgmname.setValue( AV55Pgmname );
      }

      /// <summary>
      /// Puts the totals, both A and O, back to the X copies saved by LoadE727, discarding
      /// in-memory changes made since. For example, a total loaded as 100 and later changed to 120
      /// returns to 100. standaloneModal is then run with Gx_BScreen set to 1.
      /// </summary>
      protected void CheckExtendedTableE727( )
      {
         O6430CEKT1PrcCu = X6430CEKT1PrcCu;
         O855CEKT1TotPr = X855CEKT1TotPr;
         O851CEKT1TotVd = X851CEKT1TotVd;
         O850CEKT1TotCu = X850CEKT1TotCu;
         A6430CEKT1PrcCu = X6430CEKT1PrcCu;
         A855CEKT1TotPr = X855CEKT1TotPr;
         A851CEKT1TotVd = X851CEKT1TotVd;
         A850CEKT1TotCu = X850CEKT1TotCu;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV57Pgmdesc = "Produtos Agregados (Kit Produtos) Modo Rápido - Quantidade Variável";
         AV55Pgmname = "TTCE02H1";
         edtavPgmname.setValue( AV55Pgmname );
      }

      protected void CloseExtendedTableCursorsE727( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether the key exists through cursor 10, setting RcdFound27 to 1 or 0. No
      /// field values are copied.
      /// </summary>
      protected void GetKeyE727( )
      {
         pr_default.execute(10, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound27 = 1;
         }
         else
         {
            RcdFound27 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Loads the header for the current key, then rebuilds the subfile from its detail rows.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttce02h1__sf1 savedSubfileRow;
         pr_default.execute(5, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         // Besides the status check, the keys in the buffer must equal the requested key. A row
         // that comes back with a different key is handled as not found.
         if ( (pr_default.getStatus(5) != 101) && ( T00E79_A864CEKT1CodOr[0] == A864CEKT1CodOr ) && ( T00E79_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // Called before the A-fields are overwritten. Outside INS mode, ZME727(24) reads
            // straight from the T00E79 buffers, so the order does not change the snapshot.
            ZME727( 24) ;
            RcdFound27 = 1;
            A6023CEKT1AtuPr = T00E79_A6023CEKT1AtuPr[0];
            A852CEKT1Eli = T00E79_A852CEKT1Eli[0];
            A853CEKT1PreTa = T00E79_A853CEKT1PreTa[0];
            A854CEKT1CusOr = T00E79_A854CEKT1CusOr[0];
            A5416CEKT1TabPr = T00E79_A5416CEKT1TabPr[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z864CEKT1CodOr = A864CEKT1CodOr;
            sMode27 = Gx_mode;
            // DSP mode stops standaloneModal from applying INS-only defaults while loading. The
            // caller's mode is saved in sMode27 and restored afterwards.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadE727( ) ;
            // An error raised during LoadE727 turns the hit into a miss, and the non-key fields
            // are cleared.
            if ( AnyError == 1 )
            {
               RcdFound27 = 0;
               InitializeNonKeyE727( ) ;
            }
            Gx_mode = sMode27;
         }
         else
         {
            RcdFound27 = 0;
            InitializeNonKeyE727( ) ;
            sMode27 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode27;
         }
         K864CEKT1CodOr = A864CEKT1CodOr;
         pr_default.close(5);
         hasData = 0;
         subSf1.startLoad();
         this.subttce02h1__sf1 = new subttce02h1__sf1();
         // Detail rows are scanned only when the header was found. Each loaded row resets the
         // O-fields of both the row and the header totals before AddRowE728, then the cursor
         // advances.
         if ( RcdFound27 == 1 )
         {
            ScanStartE728( ) ;
            while ( RcdFound28 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyE728( ) ;
               O6431CEKT2PrcCu = A6431CEKT2PrcCu;
               O6430CEKT1PrcCu = A6430CEKT1PrcCu;
               O862CEKT2PrcCP = A862CEKT2PrcCP;
               O855CEKT1TotPr = A855CEKT1TotPr;
               O861CEKT2TotVd = A861CEKT2TotVd;
               O851CEKT1TotVd = A851CEKT1TotVd;
               O860CEKT2TotCu = A860CEKT2TotCu;
               O850CEKT1TotCu = A850CEKT1TotCu;
               AddRowE728( ) ;
               ScanNextE728( ) ;
            }
            ScanEndE728( ) ;
         }
         // The row object in use is set aside and a new one is created. It is filled by
         // InitAllE728, standaloneModalE728 and variablesToSubfile28, then handed to endLoad, and
         // the saved object is put back.
         savedSubfileRow = this.subttce02h1__sf1;
         this.subttce02h1__sf1 = new subttce02h1__sf1();
         oldMode = Gx_mode;
         // With no detail rows, the new row is prepared in INS mode. The mode in use before is
         // restored right after.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllE728( ) ;
         standaloneModalE728( ) ;
         variablesToSubfile28( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad( this.subttce02h1__sf1);
         this.subttce02h1__sf1 = savedSubfileRow;
      }

      /// <summary>
      /// Picks UPD when the key exists and INS when it does not. getByPrimaryKey then runs with
      /// that mode, which ZME727 uses to choose its source.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyE727( ) ;
         if ( RcdFound27 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // RcdFound27 is cleared first. If the cursor is empty or runs out, it stays 0 and the key
         // fields are left unchanged.
         RcdFound27 = 0;
         pr_default.execute(11, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Skips rows whose key equals the current one. A row left after the loop is
            // reported as found and becomes the current key.
            while ( (pr_default.getStatus(11) != 101) && ( T00E717_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E717_A864CEKT1CodOr[0] == A864CEKT1CodOr ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) )
            {
               A25CMEmpCod = T00E717_A25CMEmpCod[0];
               A864CEKT1CodOr = T00E717_A864CEKT1CodOr[0];
               RcdFound27 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Same skip-and-take steps as move_next but through cursor 12. When no row with a different
      /// key remains, RcdFound27 stays 0 and A25CMEmpCod and A864CEKT1CodOr keep their values.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound27 = 0;
         pr_default.execute(12, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T00E718_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00E718_A864CEKT1CodOr[0] == A864CEKT1CodOr ) )
            {
               pr_default.readNext(12);
            }
            // A remaining row becomes the current key and is reported as found. Only the two key
            // fields are copied, so callers must reload the rest of the record.
            if ( (pr_default.getStatus(12) != 101) )
            {
               A25CMEmpCod = T00E718_A25CMEmpCod[0];
               A864CEKT1CodOr = T00E718_A864CEKT1CodOr[0];
               RcdFound27 = 1;
            }
         }
         pr_default.close(12);
      }

   }

}
