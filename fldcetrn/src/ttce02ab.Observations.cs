/*
 * Event handlers and change-tracking helpers for a GeneXus transaction screen that edits a product
 * record. Most handlers wrap their work in eventLevelContext/eventLevelResetContext, fill the
 * shared args array, run another program by assembly and class name through ClassLoader.Execute,
 * and copy slots back when the array returns with the expected length. They then push the values
 * into the screen controls. isModified compares current A-prefixed fields against Z-prefixed
 * snapshots that ZMF220 takes either from the T00F26 fetch buffers or from the current values.
 * Startup sets INS mode, records i-prefixed initial values, and disables the display-only fields.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttce02ab : GXTransaction
   {
      /// <summary>
      /// Runs ttce02v directly rather than through the class loader, so results come back through
      /// the ref parameters with no length check. It then refreshes the company, branch,
      /// product-code and user controls.
      /// </summary>
      protected void E19F22( )
      {
         /* Dsp_Action_Execute */
         eventLevelContext();
         // All five arguments are ref, so the callee may overwrite any of them. A514CEProDes can
         // change but has no control refreshed here.
         new ttce02v(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  A424CEProCod, ref  A514CEProDes, ref  AV7UsuNom) ;
         edtavEc.setValue( (short)(AV9Ec) );
         edtavFilcod.setValue( (short)(AV10FilCod) );
         edtCEProCod.setValue( A424CEProCod );
         // Writing A424CEProCod is paired with clearing n424CEProCod. The same pairing follows
         // every write of the product code in this class.
         n424CEProCod = false ;
         edtavUsunom.setValue( AV7UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wce02b4k with the current company, branch and NCM. It takes back whatever NCM the
      /// callee leaves in slot 3 and puts the cursor on the NCM field.
      /// </summary>
      protected void E16F22( )
      {
         /* 'Produtos' Routine */
         eventLevelContext();
         // Slot 4 is a fixed empty string and is never read back. Only slots 0, 1, 2, 3 and 5 are
         // copied out afterwards.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,A821CEProNCM,"",AV7UsuNom} ;
         // ClassLoader.Execute loads the named class from the named assembly, calls its execute
         // method with args, and returns results by overwriting entries of that same array.
         GeneXus.Metadata.ClassLoader.Execute("fldcewp" , "GeneXus.Programs.wce02b4k", new Object[] {context
         ,remoteHandle, context} , "execute", args);
         // If the array comes back null or with another length, the fields keep their old values,
         // but the controls below are still refreshed from them.
         if ( args != null && args.Length == 6 )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            // Each unboxing cast needs the callee to leave exactly that boxed type in the slot.
            // For example, a boxed long in slot 3 would throw InvalidCastException.
            A821CEProNCM = (int)(args[3]) ;
            AV7UsuNom = (string)(args[5]) ;
         }
         edtavEc.setValue( (short)(AV9Ec) );
         edtavFilcod.setValue( (short)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtCEProNCM.setValue( (int)(A821CEProNCM) );
         edtavUsunom.setValue( AV7UsuNom );
         setFocus(edtCEProNCM);
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks pce24c for an NCM, passing the current one with the fixed values "" and "A". AV19Erro
      /// comes back as a flag.
      /// </summary>
      protected void E15F22( )
      {
         /* 'Consulta NCM' Routine */
         eventLevelContext();
         // Only slots 0 and 3 are read back. The "" and "A" inputs are constants for the callee.
         args = new Object[] {A821CEProNCM,"","A",AV19Erro} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro" , "GeneXus.Programs.pce24c", new Object[] {context
         ,remoteHandle, context} , "execute", args);
         if ( args != null && args.Length == 4 )
         {
            A821CEProNCM = (int)(args[0]) ;
            AV19Erro = (string)(args[3]) ;
         }
         // The NCM control is refreshed before the error test, so a value the callee returned is
         // shown even when it also signals an error.
         edtCEProNCM.setValue( (int)(A821CEProNCM) );
         // Only the exact value "S" triggers the error message. Any other value, including empty,
         // is treated as success.
         if ( StringUtil.StrCmp(AV19Erro, "S") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Não Foi Possível Lançar NCM Automático !!!");
         }
         setFocus(edtCEProNCM);
         eventLevelResetContext();
      }

      /// <summary>
      /// A product code of zero means no product has been chosen. In that case wcm08h1h shows a
      /// message, and only the program name in slot 5 is read back.
      /// </summary>
      protected void E22F22( )
      {
         /* Cetproced_Click Routine */
         eventLevelContext();
         if ( A424CEProCod == 0 )
         {
            // Slots 1 to 4 are empty, and AV30Pgmname travels in slot 5 so the callee can report
            // or change it.
            args = new Object[] {"NENHUM PRODUTO SELECIONADO !!!","","","","",AV30Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp" , "GeneXus.Programs.wcm08h1h", new Object[] {context
            ,remoteHandle, context} , "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV30Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV30Pgmname );
         }
         else
         {
            // The literal 1 is cast to short so slot 3 holds a boxed Int16 rather than an Int32.
            // Slot 3 is not read back.
            args = new Object[] {AV9Ec,AV10FilCod,A424CEProCod,(short)(1),AV8CMEmpNomFa,AV7UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcewp" , "GeneXus.Programs.wce02y1", new Object[] {context
            ,remoteHandle, context} , "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               AV8CMEmpNomFa = (string)(args[4]) ;
               AV7UsuNom = (string)(args[5]) ;
            }
            edtavEc.setValue( (short)(AV9Ec) );
            edtavFilcod.setValue( (short)(AV10FilCod) );
            edtCEProCod.setValue( A424CEProCod );
            n424CEProCod = false ;
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtavUsunom.setValue( AV7UsuNom );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shows the trimmed lengths of the two observation texts as captions. For example, "  abc "
      /// trims to "abc", so its caption shows 3 in a two-character, zero-decimal format.
      /// </summary>
      protected void E21F22( )
      {
         /* 'Verifica Observações' Routine */
         eventLevelContext();
         lblTxt2.setCaption( StringUtil.Str( (decimal)(StringUtil.Len( StringUtil.Trim( AV26CEProOObs3))), 2, 0) );
         lblTxt3.setCaption( StringUtil.Str( (decimal)(StringUtil.Len( StringUtil.Trim( AV27CEProOObs4))), 2, 0) );
         eventLevelResetContext();
      }

      /// <summary>
      /// Observations can only be edited for a record that already exists, so the call runs only in
      /// UPD mode. In INS mode the user is told to save the product first.
      /// </summary>
      protected void E17F22( )
      {
         /* 'Observacoes' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Slot 0 carries A25CMEmpCod where the other handlers pass AV9Ec. It is read back, but
            // no control is refreshed for it afterwards.
            args = new Object[] {A25CMEmpCod,AV10FilCod,A424CEProCod,AV8CMEmpNomFa,AV7UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcepro" , "GeneXus.Programs.pce03g", new Object[] {context
            ,remoteHandle, context} , "execute", args);
            if ( args != null && args.Length == 5 )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               AV8CMEmpNomFa = (string)(args[3]) ;
               AV7UsuNom = (string)(args[4]) ;
            }
            edtavFilcod.setValue( (short)(AV10FilCod) );
            edtCEProCod.setValue( A424CEProCod );
            n424CEProCod = false ;
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtavUsunom.setValue( AV7UsuNom );
         }
         else
         {
            GXutil.msg( me(), "Você deve gravar o produto antes de informar as observações !");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Maps A832CEProPisCo to a table number, then lets wce08s choose a code and description from
      /// that table. For example, "06" gives 4313 and "03" and "04" both give 4311.
      /// </summary>
      protected void E20F22( )
      {
         /* 'Pega Valor' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 )
         {
            AV24Tabela = 4311;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 )
         {
            AV24Tabela = 4311;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 )
         {
            AV24Tabela = 4312;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 )
         {
            AV24Tabela = 4313;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 )
         {
            AV24Tabela = 4314;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 )
         {
            AV24Tabela = 4315;
         }
         else if ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
         {
            AV24Tabela = 4316;
         }
         else
         {
            // Any code outside "03" to "09", including empty, leaves the table at 0. That skips
            // the lookup and shows the message instead.
            AV24Tabela = 0;
         }
         if ( AV24Tabela > 0 )
         {
            // Slot 0 is the table to browse, while slots 1 and 2 carry the current code and
            // description in and the chosen ones back out.
            args = new Object[] {AV24Tabela,A5833CEProNatRe,A5834CEProDNatR} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcewp" , "GeneXus.Programs.wce08s", new Object[] {context
            ,remoteHandle, context} , "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV24Tabela = (short)(args[0]) ;
               A5833CEProNatRe = (short)(args[1]) ;
               A5834CEProDNatR = (string)(args[2]) ;
            }
            edtCEProNatRe.setValue( (short)(A5833CEProNatRe) );
            edtCEProDNatR.setValue( A5834CEProDNatR );
         }
         else
         {
            GXutil.msg( me(), "Este CST de PIS/COFINS não permite selecionar Natureza da Receita !");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends both observation texts with the company, branch and product to pce55b along with the
      /// fixed mode "R". It then reloads every slot except 5 and refreshes the matching controls.
      /// </summary>
      protected void E23F22( )
      {
         /* 'Atualiza Observação' Routine */
         eventLevelContext();
         // The observation texts go in slots 3 and 4 and may come back changed. The refreshed
         // controls show what pce55b left.
         args = new Object[] {AV9Ec,AV10FilCod,A424CEProCod,AV26CEProOObs3,AV27CEProOObs4,"R",AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro" , "GeneXus.Programs.pce55b", new Object[] {context
         ,remoteHandle, context} , "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            A424CEProCod = (long)(args[2]) ;
            AV26CEProOObs3 = (string)(args[3]) ;
            AV27CEProOObs4 = (string)(args[4]) ;
            AV7UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( (short)(AV9Ec) );
         edtavFilcod.setValue( (short)(AV10FilCod) );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtavCeprooobs3.setValue( AV26CEProOObs3 );
         edtavCeprooobs4.setValue( AV27CEProOObs4 );
         edtavUsunom.setValue( AV7UsuNom );
      }

      /// <summary>
      /// Runs wce02t6 and refreshes company, branch, name, V1 and user from its results. It is
      /// called from E12F22 and has no eventLevelContext of its own, so it runs inside the caller's
      /// context.
      /// </summary>
      protected void S112( )
      {
         /* 'SALVAR' Routine */
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV11V1,AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcewp" , "GeneXus.Programs.wce02t6", new Object[] {context
         ,remoteHandle, context} , "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV11V1 = (short)(args[3]) ;
            AV7UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (short)(AV9Ec) );
         edtavFilcod.setValue( (short)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavV1.setValue( (short)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
      }

      /// <summary>
      /// Closes the screen when canCleanup allows it, setting returnInSub first. If cleanup is not
      /// allowed, nothing else happens.
      /// </summary>
      protected void E24F22( )
      {
         /* 'PesquisaGeral' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the event list shown by wmodelo4 and, when that program returns 1, runs the
      /// 'SALVAR' subroutine S112.
      /// </summary>
      protected void E12F22( )
      {
         /* 'Dsp Eventos' Routine */
         eventLevelContext();
         // GX_I counts 1 to 100 while the array is indexed at GX_I-1. Both arrays therefore need
         // at least 100 entries, and every entry is blanked before use.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entry 0 is the only non-empty label. Entries 1 to 21 are set back to empty, and
         // refreshArray follows each write.
         AV16V_Eventos[0] = "Selecionar Produto Para Exclusão";
         refreshArray("V_eventos");
         AV16V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV16V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Both arrays are passed as references, and slots 3 and 4 are read back as String[]. The
         // callee may therefore swap in different arrays.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV16V_Eventos,AV15Programa_Autoridade,AV30Pgmname,AV14Evento_Retorno,AV11V1,AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4" , "GeneXus.Programs.wmodelo4", new Object[] {context
         ,remoteHandle, context} , "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV16V_Eventos = (String[])(args[3]) ;
            AV15Programa_Autoridade = (String[])(args[4]) ;
            AV30Pgmname = (string)(args[5]) ;
            AV14Evento_Retorno = (short)(args[6]) ;
            AV11V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (short)(AV9Ec) );
         edtavFilcod.setValue( (short)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV30Pgmname );
         edtavV1.setValue( (short)(AV11V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // Only the return code 1 starts S112. Any other value just leaves the refreshed controls
         // in place.
         if ( AV14Evento_Retorno == 1 )
         {
            /* Execute user subroutine: 'SALVAR' */
            S112 ();
            // returnInSub is shared state. If it is set when S112 returns, cleanup runs when
            // allowed and the handler exits before eventLevelResetContext.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Prepares the screen on the server, and only when AnyError is zero. standaloneNotModal runs
      /// first, then the mode is forced to INS before standaloneModal.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            // Mode is tested again after standaloneModal has run. The i-prefixed values are
            // recorded only if the mode is still INS.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Stores the starting values of these ten fields in their i-prefixed counterparts.
               i518CEProFlg = A518CEProFlg ;
               i516CEAgrCod = A516CEAgrCod ;
               i563CEProNomLa = A563CEProNomLa ;
               i582CERepCod = A582CERepCod ;
               i566CEProPerAl = A566CEProPerAl ;
               i571CEProSitTr = A571CEProSitTr ;
               i835CEProCSTOu = A835CEProCSTOu ;
               i5805CEProCSEPi = A5805CEProCSEPi ;
               i5806CEProCSECo = A5806CEProCSECo ;
               i832CEProPisCo = A832CEProPisCo ;
            }
         }
         set_caption( ) ;
         // Keeps the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 at the first tracked field whose current value differs from its Z snapshot, and
      /// 0 when none differ. Strings are compared with StrCmp and numbers with !=. A514CEProDes,
      /// A526CEProDtaCa and A606CEProCST are snapshotted by ZMF220 but not checked here, so
      /// changing only them still yields 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A517CEProDesCo, Z517CEProDesCo) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A518CEProFlg, Z518CEProFlg) != 0 )
         {
            return 1 ;
         }
         if ( A538CEPro1Cus != Z538CEPro1Cus )
         {
            return 1 ;
         }
         if ( A554CEProPre1T != Z554CEProPre1T )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A571CEProSitTr, Z571CEProSitTr) != 0 )
         {
            return 1 ;
         }
         if ( A566CEProPerAl != Z566CEProPerAl )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A745CEProUnd, Z745CEProUnd) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A581CEProObs, Z581CEProObs) != 0 )
         {
            return 1 ;
         }
         if ( A821CEProNCM != Z821CEProNCM )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A832CEProPisCo, Z832CEProPisCo) != 0 )
         {
            return 1 ;
         }
         if ( A5833CEProNatRe != Z5833CEProNatRe )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5805CEProCSEPi, Z5805CEProCSEPi) != 0 )
         {
            return 1 ;
         }
         if ( A5821CEProPeEPi != Z5821CEProPeEPi )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5806CEProCSECo, Z5806CEProCSECo) != 0 )
         {
            return 1 ;
         }
         if ( A5822CEProPeECo != Z5822CEProPeECo )
         {
            return 1 ;
         }
         if ( A841CEProAlqPi != Z841CEProAlqPi )
         {
            return 1 ;
         }
         if ( A840CEProAlqCo != Z840CEProAlqCo )
         {
            return 1 ;
         }
         if ( A8519CEProCCES != Z8519CEProCCES )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A823CEProSer, Z823CEProSer) != 0 )
         {
            return 1 ;
         }
         if ( A824CEProISS != Z824CEProISS )
         {
            return 1 ;
         }
         if ( A827CEProAlqIP != Z827CEProAlqIP )
         {
            return 1 ;
         }
         if ( A8375CEProPerDi != Z8375CEProPerDi )
         {
            return 1 ;
         }
         if ( A5738CEProCodGe != Z5738CEProCodGe )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A835CEProCSTOu, Z835CEProCSTOu) != 0 )
         {
            return 1 ;
         }
         if ( A822CEProOrg != Z822CEProOrg )
         {
            return 1 ;
         }
         if ( A6347CEProANP != Z6347CEProANP )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A818CeProClF, Z818CeProClF) != 0 )
         {
            return 1 ;
         }
         if ( A831CEProPrcIV != Z831CEProPrcIV )
         {
            return 1 ;
         }
         if ( A5402CEProRedPe != Z5402CEProRedPe )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5371CEProRedOp, Z5371CEProRedOp) != 0 )
         {
            return 1 ;
         }
         if ( A8934CEProLucPC != Z8934CEProLucPC )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z-prefixed snapshot fields that isModified compares against. GX_JID 30 or 0
      /// loads the tracked columns, and -30 also covers the key and a few extra fields.
      /// </summary>
      protected void ZMF220( short GX_JID )
      {
         if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode the snapshot comes from row 0 of the T00F26 buffers, which hold the
            // last fetched record. In INS mode there is no stored row, so the current values are
            // used instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z514CEProDes = T00F26_A514CEProDes[0] ;
               Z518CEProFlg = T00F26_A518CEProFlg[0] ;
               Z526CEProDtaCa = T00F26_A526CEProDtaCa[0] ;
               Z606CEProCST = T00F26_A606CEProCST[0] ;
               Z517CEProDesCo = T00F26_A517CEProDesCo[0] ;
               Z538CEPro1Cus = T00F26_A538CEPro1Cus[0] ;
               Z554CEProPre1T = T00F26_A554CEProPre1T[0] ;
               Z571CEProSitTr = T00F26_A571CEProSitTr[0] ;
               Z566CEProPerAl = T00F26_A566CEProPerAl[0] ;
               Z745CEProUnd = T00F26_A745CEProUnd[0] ;
               Z581CEProObs = T00F26_A581CEProObs[0] ;
               Z821CEProNCM = T00F26_A821CEProNCM[0] ;
               Z832CEProPisCo = T00F26_A832CEProPisCo[0] ;
               Z5833CEProNatRe = T00F26_A5833CEProNatRe[0] ;
               Z5805CEProCSEPi = T00F26_A5805CEProCSEPi[0] ;
               Z5821CEProPeEPi = T00F26_A5821CEProPeEPi[0] ;
               Z5806CEProCSECo = T00F26_A5806CEProCSECo[0] ;
               Z5822CEProPeECo = T00F26_A5822CEProPeECo[0] ;
               Z841CEProAlqPi = T00F26_A841CEProAlqPi[0] ;
               Z840CEProAlqCo = T00F26_A840CEProAlqCo[0] ;
               Z8519CEProCCES = T00F26_A8519CEProCCES[0] ;
               Z823CEProSer = T00F26_A823CEProSer[0] ;
               Z824CEProISS = T00F26_A824CEProISS[0] ;
               Z827CEProAlqIP = T00F26_A827CEProAlqIP[0] ;
               Z8375CEProPerDi = T00F26_A8375CEProPerDi[0] ;
               Z5738CEProCodGe = T00F26_A5738CEProCodGe[0] ;
               Z835CEProCSTOu = T00F26_A835CEProCSTOu[0] ;
               Z822CEProOrg = T00F26_A822CEProOrg[0] ;
               Z6347CEProANP = T00F26_A6347CEProANP[0] ;
               Z818CeProClF = T00F26_A818CeProClF[0] ;
               Z831CEProPrcIV = T00F26_A831CEProPrcIV[0] ;
               Z5402CEProRedPe = T00F26_A5402CEProRedPe[0] ;
               Z5371CEProRedOp = T00F26_A5371CEProRedOp[0] ;
               Z8934CEProLucPC = T00F26_A8934CEProLucPC[0] ;
               Z516CEAgrCod = T00F26_A516CEAgrCod[0] ;
               Z519CEGrpCod = T00F26_A519CEGrpCod[0] ;
               Z520CESgrCod = T00F26_A520CESgrCod[0] ;
               Z582CERepCod = T00F26_A582CERepCod[0] ;
               Z563CEProNomLa = T00F26_A563CEProNomLa[0] ;
            }
            else
            {
               Z514CEProDes = A514CEProDes ;
               Z518CEProFlg = A518CEProFlg ;
               Z526CEProDtaCa = A526CEProDtaCa ;
               Z606CEProCST = A606CEProCST ;
               Z517CEProDesCo = A517CEProDesCo ;
               Z538CEPro1Cus = A538CEPro1Cus ;
               Z554CEProPre1T = A554CEProPre1T ;
               Z571CEProSitTr = A571CEProSitTr ;
               Z566CEProPerAl = A566CEProPerAl ;
               Z745CEProUnd = A745CEProUnd ;
               Z581CEProObs = A581CEProObs ;
               Z821CEProNCM = A821CEProNCM ;
               Z832CEProPisCo = A832CEProPisCo ;
               Z5833CEProNatRe = A5833CEProNatRe ;
               Z5805CEProCSEPi = A5805CEProCSEPi ;
               Z5821CEProPeEPi = A5821CEProPeEPi ;
               Z5806CEProCSECo = A5806CEProCSECo ;
               Z5822CEProPeECo = A5822CEProPeECo ;
               Z841CEProAlqPi = A841CEProAlqPi ;
               Z840CEProAlqCo = A840CEProAlqCo ;
               Z8519CEProCCES = A8519CEProCCES ;
               Z823CEProSer = A823CEProSer ;
               Z824CEProISS = A824CEProISS ;
               Z827CEProAlqIP = A827CEProAlqIP ;
               Z8375CEProPerDi = A8375CEProPerDi ;
               Z5738CEProCodGe = A5738CEProCodGe ;
               Z835CEProCSTOu = A835CEProCSTOu ;
               Z822CEProOrg = A822CEProOrg ;
               Z6347CEProANP = A6347CEProANP ;
               Z818CeProClF = A818CeProClF ;
               Z831CEProPrcIV = A831CEProPrcIV ;
               Z5402CEProRedPe = A5402CEProRedPe ;
               Z5371CEProRedOp = A5371CEProRedOp ;
               Z8934CEProLucPC = A8934CEProLucPC ;
               Z516CEAgrCod = A516CEAgrCod ;
               Z519CEGrpCod = A519CEGrpCod ;
               Z520CESgrCod = A520CESgrCod ;
               Z582CERepCod = A582CERepCod ;
               Z563CEProNomLa = A563CEProNomLa ;
            }
         }
         // This branch copies current values only, and adds Z424CEProCod, Z25CMEmpCod,
         // Z799CEProNCMDe and Z8520CEProDCES, which the 30/0 branch does not set.
         if ( GX_JID == -30 )
         {
            Z424CEProCod = A424CEProCod ;
            Z514CEProDes = A514CEProDes ;
            Z518CEProFlg = A518CEProFlg ;
            Z526CEProDtaCa = A526CEProDtaCa ;
            Z606CEProCST = A606CEProCST ;
            Z517CEProDesCo = A517CEProDesCo ;
            Z538CEPro1Cus = A538CEPro1Cus ;
            Z554CEProPre1T = A554CEProPre1T ;
            Z571CEProSitTr = A571CEProSitTr ;
            Z566CEProPerAl = A566CEProPerAl ;
            Z745CEProUnd = A745CEProUnd ;
            Z581CEProObs = A581CEProObs ;
            Z821CEProNCM = A821CEProNCM ;
            Z832CEProPisCo = A832CEProPisCo ;
            Z5833CEProNatRe = A5833CEProNatRe ;
            Z5805CEProCSEPi = A5805CEProCSEPi ;
            Z5821CEProPeEPi = A5821CEProPeEPi ;
            Z5806CEProCSECo = A5806CEProCSECo ;
            Z5822CEProPeECo = A5822CEProPeECo ;
            Z841CEProAlqPi = A841CEProAlqPi ;
            Z840CEProAlqCo = A840CEProAlqCo ;
            Z8519CEProCCES = A8519CEProCCES ;
            Z823CEProSer = A823CEProSer ;
            Z824CEProISS = A824CEProISS ;
            Z827CEProAlqIP = A827CEProAlqIP ;
            Z8375CEProPerDi = A8375CEProPerDi ;
            Z5738CEProCodGe = A5738CEProCodGe ;
            Z835CEProCSTOu = A835CEProCSTOu ;
            Z822CEProOrg = A822CEProOrg ;
            Z6347CEProANP = A6347CEProANP ;
            Z818CeProClF = A818CeProClF ;
            Z831CEProPrcIV = A831CEProPrcIV ;
            Z5402CEProRedPe = A5402CEProRedPe ;
            Z5371CEProRedOp = A5371CEProRedOp ;
            Z8934CEProLucPC = A8934CEProLucPC ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z516CEAgrCod = A516CEAgrCod ;
            Z519CEGrpCod = A519CEGrpCod ;
            Z520CESgrCod = A520CESgrCod ;
            Z582CERepCod = A582CERepCod ;
            Z563CEProNomLa = A563CEProNomLa ;
            Z799CEProNCMDe = A799CEProNCMDe ;
            Z8520CEProDCES = A8520CEProDCES ;
         }
      }

      /// <summary>
      /// Disables the display-only fields and the CST combo, then sets Gx_date to today and shows
      /// it in the today control. Gx_BScreen is reset to 0.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         cmbCEProCST.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         Gx_BScreen = 0;
      }
   }
}
