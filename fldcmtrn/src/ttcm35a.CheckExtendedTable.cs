/*
 * Loads, validates and drives the screen for one record of electronic invoice settings, keyed by
 * A25CMEmpCod and A26CMFilCod, along with a grid of child rows keyed by A2416CMPNFCod.
 * getEqualNoModal probes the key to pick insert or update mode, and getByPrimaryKey then reads the
 * header, runs Load4M9 and OnLoadActions4M9 to fill the two model labels, and fills the grid from
 * the child scan. CheckExtendedTable4M9 re-reads both model descriptions and asks the external
 * pcr51y7 program whether each model is registered, raising errors through AnyError. The
 * Z-prefixed fields keep the loaded values that isModified compares against. O2412CMPNFSerie keeps
 * each grid row's prior series for Valid_Cmpnfserie.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   public partial class ttcm35a : GXTransaction {
      /// <summary>
      /// Validates a grid row's code, but only when it differs from K2416CMPNFCod or when the last
      /// attempt left geteqAfterKey148 at 1. A rejected code is therefore checked again even if the
      /// user leaves it unchanged. Codes below 1 are refused, and the subfile move is cancelled so
      /// focus stays on the row.
      /// </summary>
      protected void Valid_Cmpnfcod( )
      {
         if ( ( A2416CMPNFCod != K2416CMPNFCod ) || ( geteqAfterKey148 == 1 ) )
         {
            if ( ( A2416CMPNFCod < 1 ) )
            {
               GXutil.msg( this.me(), "* ERRO * - Tipo de Envio Inválido !");
               AnyError = 1;
               subGridelement1.cancelSubfileMove();
            }
            // geteqAfterKey148 follows AnyError as a whole, so an error raised earlier in the same
            // pass also forces a recheck next time.
            if ( (0==AnyError) )
            {
               geteqAfterKey148 = 0;
            }
            else
            {
               geteqAfterKey148 = 1;
            }
         }
      }

      /// <summary>
      /// RTrim makes a description of only spaces count as empty, so "   " is rejected just like a
      /// blank value.
      /// </summary>
      protected void Valid_Cmpnfdsc( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2410CMPNFDsc)) )
         {
            GXutil.msg( this.me(), "* ERRO * - Informe a descrição do Tipo de Envio da NFe !");
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Cmpnfnota( )
      {
      }

      /// <summary>
      /// Blocks a series change once A2411CMPNFNota is above 1. With a nota of 1 the series can
      /// still change. With a nota of 2 and O2412CMPNFSerie "1" against a new series "2", the error
      /// fires.
      /// </summary>
      protected void Valid_Cmpnfserie( )
      {
         if ( ( A2411CMPNFNota > 1 ) && ( A2412CMPNFSerie != O2412CMPNFSerie ) )
         {
            GXutil.msg( this.me(), "* ERRO * - Não é permitido a alteração da Série. Nota Fiscal já impressa !");
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }

      protected void Valid_Cmpnfcop( )
      {
         // Rejects a copy count of 0 or less. The row is still reloaded below even after an error.
         if ( ( A2415CMPNFCop < 1 ) )
         {
            GXutil.msg( this.me(), "* ERRO * - Numero de Cópias Inválida !");
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
         reloadGridRow( ) ;
         // Records the current series as the row's prior value, both in the form and in the grid
         // element. A later Valid_Cmpnfserie then compares against this accepted value and not
         // against the one first loaded.
         O2412CMPNFSerie = A2412CMPNFSerie;
         ((subttcm35a__gridelement1)(subGridelement1.getCurrentElement())).setOCMPNFSerie( O2412CMPNFSerie );
      }

      protected void validate_on_delete148( )
      {
         sMode148 = Gx_mode;
         Gx_mode = "DLT";
         Gx_mode = sMode148;
      }

      /// <summary>
      /// Start-up event. It positions the window from values returned by evlavo68a, then fills the
      /// header fields from evlavo57a. If that call answers "N" in AV16OK, the screen closes.
      /// Otherwise Gx_msg carries the logo path.
      /// </summary>
      protected void E114M2( )
      {
         eventNoLevelContext();
         AV20ALTURA = getHeight() ;
         AV21LARGURA = getWidth() ;
         args = new Object[] {(Object)("C"),(Object)(AV20ALTURA),(Object)(AV21LARGURA)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         // Results are read back only when the args array still has its three slots. Otherwise
         // AV20ALTURA and AV21LARGURA keep the screen's own height and width.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV20ALTURA = (long)(args[1]);
            AV21LARGURA = (long)(args[2]);
         }
         // The window is moved only for a positive first value. The first returned value becomes
         // the top and the second becomes the left.
         if ( (Convert.ToDecimal(0)<AV20ALTURA) )
         {
            setTop((int)(AV20ALTURA));
            setLeft((int)(AV21LARGURA));
         }
         AV7Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV7Ec) );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         // Slots 6 to 10 are fixed inputs and are not read back. Only slots 0 to 5 and 11 to 13
         // update variables after the call.
         args = new Object[] {(Object)(AV7Ec),(Object)(AV10FilCod),(Object)(AV8CMEmpNomFa),(Object)(Gx_msg),(Object)(AV26Pgmname),(Object)(AV28Pgmdesc),(Object)("V"),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV16OK),(Object)(AV14V1),(Object)(AV9UsuNom)};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV26Pgmname = (String)(args[4]);
            AV28Pgmdesc = (String)(args[5]);
            AV16OK = (String)(args[11]);
            AV14V1 = (short)(args[12]);
            AV9UsuNom = (String)(args[13]);
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV26Pgmname );
         edtavV1.setValue( (long)(AV14V1) );
         edtavUsunom.setValue( AV9UsuNom );
         // An "N" answer ends the event before the logo is set. cleanup runs only when canCleanup
         // allows it, with returnInSub marking the early exit.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // Gx_msg is reused to carry the logo path. It is cleared once the bitmap and its URL
            // form are taken, so the path is not shown later as a message.
            imgavLogotipo.setBitmap( Gx_msg);
            AV29Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// On exit, the Enter routine runs first, so leaving the screen goes through the same
      /// confirmation as pressing Confirm.
      /// </summary>
      public override void GXExit( )
      {
         /* Execute user event: E144M2 */
         E144M2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E144M2( )
      {
         /* Enter Routine */
         eventLevelContext();
         btn_enter();
      }

      /// <summary>
      /// Cancel closes the screen only when canCleanup allows it. Otherwise nothing happens.
      /// </summary>
      protected void E134M2( )
      {
         /* 'DoCancel' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds the descriptors for the toolbar and navigation buttons and passes them to wmodelo4
      /// along with the user and branch context. The program, authority and event arrays and the
      /// header fields come back from that call. Both arrays are indexed 0 to 99 here, so each must
      /// hold at least 100 entries.
      /// </summary>
      protected void E124M2( )
      {
         eventLevelContext();
         GX_I = 1;
         // Every slot of both arrays is blanked first, so entries beyond the 22 set below carry
         // nothing from an earlier call.
         while ( GX_I <= 100 )
         {
            AV18Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV19V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Each descriptor is a string of six pipe-separated fields. The second field is the
         // button's control name, and the last two are the caption and tooltip text.
         AV19V_Eventos[0] = "DP|btn_first||BtnFirst|Primeiro Registro|Primeiro Registro";
         refreshArray("V_eventos");
         AV19V_Eventos[1] = "DP|btn_previous||BtnPrevious|Registro Anterior|Registro Anterior";
         refreshArray("V_eventos");
         AV19V_Eventos[2] = "DP|btn_next||BtnNext|Próximo Registro|Próximo Registro";
         refreshArray("V_eventos");
         AV19V_Eventos[3] = "DP|btn_last||BtnLast|Último Registro|Último Registro";
         refreshArray("V_eventos");
         AV19V_Eventos[4] = "DP|btn_select||BtnSelect|Consultar o Registro Atual|Consultar o Registro Atual";
         refreshArray("V_eventos");
         AV19V_Eventos[5] = "DP|btn_enter||BtnEnter|Confirmar|Confirmar";
         refreshArray("V_eventos");
         AV19V_Eventos[6] = "DP|btn_cancel||BtnCancel|Cancelar|Cancelar";
         refreshArray("V_eventos");
         AV19V_Eventos[7] = "DP|btn_delete||BtnDelete|Excluir o Registro Atual|Excluir o Registro Atual";
         refreshArray("V_eventos");
         AV19V_Eventos[8] = "DP|btn_help||BtnHelp|Help|Help";
         refreshArray("V_eventos");
         AV19V_Eventos[9] = "DP|btn_trn_update|trn-action-group|BTTUPDATE|Atualizar|Atualizar";
         refreshArray("V_eventos");
         AV19V_Eventos[10] = "DP|btn_trn_delete|trn-action-group|BTTDELETE|Excluir o Registro Atual|Excluir o Registro Atual";
         refreshArray("V_eventos");
         AV19V_Eventos[11] = "DP|btn_trn_add|trn-action-group|BTTADD|Inserir|Inserir";
         refreshArray("V_eventos");
         AV19V_Eventos[12] = "DP|btn_trn_last|trn-action-group|BTTLAST|Último Registro|Último Registro";
         refreshArray("V_eventos");
         AV19V_Eventos[13] = "DP|btn_trn_next|trn-action-group|BTTNEXT|Próximo Registro|Próximo Registro";
         refreshArray("V_eventos");
         AV19V_Eventos[14] = "DP|btn_trn_previous|trn-action-group|BTTPREVIOUS|Registro Anterior|Registro Anterior";
         refreshArray("V_eventos");
         AV19V_Eventos[15] = "DP|btn_trn_first|trn-action-group|BTTFIRST|Primeiro Registro|Primeiro Registro";
         refreshArray("V_eventos");
         AV19V_Eventos[16] = "DP|btn_trn_cancel|trn-action-group|BTTCANCEL|Cancelar|Cancelar";
         refreshArray("V_eventos");
         AV19V_Eventos[17] = "DP|btn_trn_cancel|trn-action-group|BTTCANCEL|Cancelar|Cancelar";
         refreshArray("V_eventos");
         AV19V_Eventos[18] = "DP|btn_trn_enter|trn-action-group|BTTENTER|Confirmar|Confirmar";
         refreshArray("V_eventos");
         AV19V_Eventos[19] = "DP|btn_first_control||BTNFIRST|Primeiro Registro|Primeiro Registro";
         refreshArray("V_eventos");
         AV19V_Eventos[20] = "DP|btn_last_control||BTNLAST|Último Registro|Último Registro";
         refreshArray("V_eventos");
         AV19V_Eventos[21] = "DP|btn_ins_control||BTNINSERT|Inserir|Inserir";
         refreshArray("V_eventos");
         args = new Object[] {(Object)(AV7Ec),(Object)(AV10FilCod),(Object)(AV8CMEmpNomFa),(Object)(AV19V_Eventos),(Object)(AV18Programa_Autoridade),(Object)(AV26Pgmname),(Object)(AV17Evento_Retorno),(Object)(AV14V1),(Object)(AV9UsuNom)};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         // The arrays and header values are replaced only when the call returns the nine-slot
         // array. Otherwise the descriptors built above stay as they are.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            AV19V_Eventos = (String[])(args[3]);
            AV18Programa_Autoridade = (String[])(args[4]);
            AV26Pgmname = (String)(args[5]);
            AV17Evento_Retorno = (short)(args[6]);
            AV14V1 = (short)(args[7]);
            AV9UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV26Pgmname );
         edtavV1.setValue( (long)(AV14V1) );
         edtavUsunom.setValue( AV9UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Server-side start-up. Only when no error is pending, it sets up the non-modal state, then
      /// looks up the key, which sets Gx_mode and loads the record. After that it applies the
      /// mode-dependent defaults.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode this keeps the value A2406CMFILNFECa holds after the defaults ran,
               // for example "c:" when the field started empty.
               i2406CMFILNFECa = A2406CMFILNFECa;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Reports 1 as soon as any of the three editable header columns differs from its Z snapshot.
      /// For example, A2407CMFilNFEMo 3 against Z2407CMFilNFEMo 2 gives 1. Grid rows are not part
      /// of this check.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A2406CMFILNFECa, Z2406CMFILNFECa) != 0 )
         {
            return 1;
         }
         if ( A2407CMFilNFEMo != Z2407CMFilNFEMo )
         {
            return 1;
         }
         if ( A9936CMFilNFCEM != Z9936CMFilNFCEM )
         {
            return 1;
         }
         return 0;
      }

      /// <summary>
      /// Refreshes the Z snapshot. JID 22 or 0 copies the three editable columns, taking them from
      /// the T004M7 read buffer outside insert mode and from the current values in insert mode. JID
      /// -22 copies every header field, keys and looked-up descriptions included, from the current
      /// values.
      /// </summary>
      protected void ZM4M9( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2406CMFILNFECa = T004M7_A2406CMFILNFECa[0];
               Z2407CMFilNFEMo = T004M7_A2407CMFilNFEMo[0];
               Z9936CMFilNFCEM = T004M7_A9936CMFilNFCEM[0];
            }
            else
            {
               Z2406CMFILNFECa = A2406CMFILNFECa;
               Z2407CMFilNFEMo = A2407CMFilNFEMo;
               Z9936CMFilNFCEM = A9936CMFilNFCEM;
            }
         }
         if ( GX_JID == -22 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z2406CMFILNFECa = A2406CMFILNFECa;
            Z2407CMFilNFEMo = A2407CMFilNFEMo;
            Z9936CMFilNFCEM = A9936CMFilNFCEM;
            Z25CMEmpCod = A25CMEmpCod;
            Z2408CMFilNFEDM = A2408CMFilNFEDM;
            Z2409CMFilNFEDT = A2409CMFilNFEDT;
            Z9938CMFilNFCED = A9938CMFilNFCED;
            Z9939CMFilNFCET = A9939CMFilNFCET;
         }
      }

      /// <summary>
      /// Makes the six context fields read-only and checks that the company in A25CMEmpCod exists.
      /// Status 101 from cursor 6 is treated as no row found. It then resets Gx_BScreen to 0 so
      /// that standaloneModal may apply insert defaults.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError( "Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(6);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies insert-mode defaults. Gx_BScreen is 1 during CheckExtendedTable4M9, so a field the
      /// user has emptied is not filled with "c:" again while it is being validated.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2406CMFILNFECa)) && ( Gx_BScreen == 0 ) )
            {
               A2406CMFILNFECa = "c:";
               edtCMFILNFECa.setValue( A2406CMFILNFECa );
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV28Pgmdesc = "Parâmetros da NF-e";
            AV26Pgmname = "TTCM35A";
            edtavPgmname.setValue( AV26Pgmname);
         }
      }

      /// <summary>
      /// Reads the full header row through cursor 7. RcdFound9 is only set to 1 here, never
      /// cleared, so a not-found result keeps whatever the caller already set. OnLoadActions4M9
      /// runs in both cases.
      /// </summary>
      protected void Load4M9( )
      {
         /* Using cursor T004M9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound9 = 1;
            A2406CMFILNFECa = T004M9_A2406CMFILNFECa[0];
            A2407CMFilNFEMo = T004M9_A2407CMFilNFEMo[0];
            A9936CMFilNFCEM = T004M9_A9936CMFilNFCEM[0];
            A9938CMFilNFCED = T004M9_A9938CMFilNFCED[0];
            n9938CMFilNFCED = T004M9_n9938CMFilNFCED[0];
            A9939CMFilNFCET = T004M9_A9939CMFilNFCET[0];
            n9939CMFilNFCET = T004M9_n9939CMFilNFCET[0];
            A2408CMFilNFEDM = T004M9_A2408CMFilNFEDM[0];
            n2408CMFilNFEDM = T004M9_n2408CMFilNFEDM[0];
            A2409CMFilNFEDT = T004M9_A2409CMFilNFEDT[0];
            n2409CMFilNFEDT = T004M9_n2409CMFilNFEDT[0];
            // The snapshot is taken after the A fields hold the cursor values, so the Z fields
            // match the stored row.
            ZM4M9( -22) ;
         }
         pr_default.close(7);
         OnLoadActions4M9( ) ;
      }

      /// <summary>
      /// Sets the program name and builds both model labels from pcr51y7's "S" or "N" answer. With
      /// A2407CMFilNFEMo 5, an answer of "S" and A2409CMFilNFEDT "H", lblLb_modelo becomes the
      /// trimmed description plus " (* HOMOLOGAÇÃO *)".
      /// </summary>
      protected void OnLoadActions4M9( )
      {
         AV28Pgmdesc = "Parâmetros da NF-e";
         AV26Pgmname = "TTCM35A";
         edtavPgmname.setValue( AV26Pgmname);
         // The invoice model is checked when set, otherwise the consumer model; when both are
         // set, the consumer model is checked again before its own label.
         if ( A2407CMFilNFEMo > 0 )
         {
            GXt_char1 = AV11Error;
            args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(A2407CMFilNFEMo),(Object)(GXt_char1)};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               GXt_char1 = (String)(args[3]);
            }
            AV11Error = GXt_char1;
         }
         else
         {
            if ( A9936CMFilNFCEM > 0 )
            {
               GXt_char1 = AV11Error;
               args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(A9936CMFilNFCEM),(Object)(GXt_char1)};
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  GXt_char1 = (String)(args[3]);
               }
               AV11Error = GXt_char1;
            }
         }
         // With any answer other than "S" or "N" while a model is set, none of these branches runs
         // and lblLb_modelo keeps its earlier caption.
         if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A2409CMFilNFEDT, "H") == 0 ) )
         {
            lblLb_modelo.setCaption(StringUtil.Trim( A2408CMFilNFEDM) + " (* HOMOLOGAÇÃO *)");
         }
         else
         {
            if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A2409CMFilNFEDT, "H") != 0 ) )
            {
               lblLb_modelo.setCaption(StringUtil.Trim( A2408CMFilNFEDM) + " (* PRODUÇÃO *)");
            }
            else
            {
               if ( ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "N") == 0 ) ) || ( A2407CMFilNFEMo == 0 ) )
               {
                  lblLb_modelo.setCaption("");
               }
            }
         }
         // When both models are set, AV11Error so far reflects the invoice model. It is
         // overwritten here by the consumer model's answer before lblLb_modelo1 is decided. When
         // only the consumer model is set, the first check above already produced its answer.
         if ( ( A2407CMFilNFEMo > 0 ) && ( A9936CMFilNFCEM > 0 ) )
         {
            GXt_char1 = AV11Error;
            args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(A9936CMFilNFCEM),(Object)(GXt_char1)};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               GXt_char1 = (String)(args[3]);
            }
            AV11Error = GXt_char1;
         }
         if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A9939CMFilNFCET, "H") == 0 ) )
         {
            lblLb_modelo1.setCaption(StringUtil.Trim( A9938CMFilNFCED) + " (* HOMOLOGAÇÃO *)");
         }
         else
         {
            if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A9939CMFilNFCET, "H") != 0 ) )
            {
               lblLb_modelo1.setCaption(StringUtil.Trim( A9938CMFilNFCED) + " (* PRODUÇÃO *)");
            }
            else
            {
               if ( ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "N") == 0 ) ) || ( A9936CMFilNFCEM == 0 ) )
               {
                  lblLb_modelo1.setCaption("");
               }
            }
         }
      }

      /// <summary>
      /// Validates the header's related data. It first sets Gx_BScreen to 1 and reruns
      /// standaloneModal, then loads the description and type of the consumer model through cursor
      /// 1 and of the invoice model through cursor 0. Each model is then checked with pcr51y7, its
      /// label is set, and an error is pushed when the answer is "N".
      /// </summary>
      protected void CheckExtendedTable4M9( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV28Pgmdesc = "Parâmetros da NF-e";
         AV26Pgmname = "TTCM35A";
         edtavPgmname.setValue( AV26Pgmname);
         /* Using cursor T004M3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A9936CMFilNFCEM});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A9938CMFilNFCED = T004M3_A9938CMFilNFCED[0];
            n9938CMFilNFCED = T004M3_n9938CMFilNFCED[0];
            A9939CMFilNFCET = T004M3_A9939CMFilNFCET[0];
            n9939CMFilNFCET = T004M3_n9939CMFilNFCET[0];
         }
         else
         {
            // With no matching row, the description and type are blanked. The labels below then
            // show only the suffix, or nothing if pcr51y7 answers "N".
            A9939CMFilNFCET = "";
            n9939CMFilNFCET = false;
            A9938CMFilNFCED = "";
            n9938CMFilNFCED = false;
         }
         pr_default.close(1);
         /* Using cursor T004M2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2407CMFilNFEMo});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A2408CMFilNFEDM = T004M2_A2408CMFilNFEDM[0];
            n2408CMFilNFEDM = T004M2_n2408CMFilNFEDM[0];
            A2409CMFilNFEDT = T004M2_A2409CMFilNFEDT[0];
            n2409CMFilNFEDT = T004M2_n2409CMFilNFEDT[0];
         }
         else
         {
            A2409CMFilNFEDT = "";
            n2409CMFilNFEDT = false;
            A2408CMFilNFEDM = "";
            n2408CMFilNFEDM = false;
         }
         pr_default.close(0);
         // The invoice model is checked when set, otherwise the consumer model; when both are set,
         // the consumer model is checked again after the invoice model's label and error.
         if ( A2407CMFilNFEMo > 0 )
         {
            GXt_char1 = AV11Error;
            args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(A2407CMFilNFEMo),(Object)(GXt_char1)};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               GXt_char1 = (String)(args[3]);
            }
            AV11Error = GXt_char1;
         }
         else
         {
            if ( A9936CMFilNFCEM > 0 )
            {
               GXt_char1 = AV11Error;
               args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(A9936CMFilNFCEM),(Object)(GXt_char1)};
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  GXt_char1 = (String)(args[3]);
               }
               AV11Error = GXt_char1;
            }
         }
         if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A2409CMFilNFEDT, "H") == 0 ) )
         {
            lblLb_modelo.setCaption(StringUtil.Trim( A2408CMFilNFEDM) + " (* HOMOLOGAÇÃO *)");
         }
         else
         {
            if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A2409CMFilNFEDT, "H") != 0 ) )
            {
               lblLb_modelo.setCaption(StringUtil.Trim( A2408CMFilNFEDM) + " (* PRODUÇÃO *)");
            }
            else
            {
               if ( ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "N") == 0 ) ) || ( A2407CMFilNFEMo == 0 ) )
               {
                  lblLb_modelo.setCaption("");
               }
            }
         }
         // An invoice model answered "N" raises the error and moves focus to its field. The
         // consumer check below still runs, so both errors can be reported in one pass, and
         // AnyError stays 1.
         if ( ( A2407CMFilNFEMo > 0 ) )
         {
            if ( ( StringUtil.StrCmp(AV11Error, "N") == 0 ) )
            {
               pushError( "* ERRO * - Modelo Padrão da NFE não Cadastrado !");
               AnyError = 1;
               setNextFocus( edtCMFilNFEMo );
            }
         }
         // Rechecks the consumer model only when both are set. When only the consumer model is
         // set, the answer from the first check is reused.
         if ( ( A2407CMFilNFEMo > 0 ) && ( A9936CMFilNFCEM > 0 ) )
         {
            GXt_char1 = AV11Error;
            args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(A9936CMFilNFCEM),(Object)(GXt_char1)};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               GXt_char1 = (String)(args[3]);
            }
            AV11Error = GXt_char1;
         }
         if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A9939CMFilNFCET, "H") == 0 ) )
         {
            lblLb_modelo1.setCaption(StringUtil.Trim( A9938CMFilNFCED) + " (* HOMOLOGAÇÃO *)");
         }
         else
         {
            if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A9939CMFilNFCET, "H") != 0 ) )
            {
               lblLb_modelo1.setCaption(StringUtil.Trim( A9938CMFilNFCED) + " (* PRODUÇÃO *)");
            }
            else
            {
               if ( ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "N") == 0 ) ) || ( A9936CMFilNFCEM == 0 ) )
               {
                  lblLb_modelo1.setCaption("");
               }
            }
         }
         // Same rule for the consumer model. Because of the recheck above, this tests the consumer
         // model's own answer even when the invoice model was set too.
         if ( ( A9936CMFilNFCEM > 0 ) )
         {
            if ( ( StringUtil.StrCmp(AV11Error, "N") == 0 ) )
            {
               pushError( "* ERRO * - Modelo Padrão da NFCE não Cadastrado !");
               AnyError = 1;
               setNextFocus( edtCMFilNFCEM );
            }
         }
      }

      /// <summary>
      /// Closes the two lookup cursors that CheckExtendedTable4M9 opens.
      /// </summary>
      protected void CloseExtendedTableCursors4M9( )
      {
         pr_default.close(1);
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence probe through cursor 8 that sets RcdFound9 to 1 or 0 without loading any
      /// columns. getEqualNoModal uses it to choose the mode.
      /// </summary>
      protected void GetKey4M9( )
      {
         pr_default.execute(8, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound9 = 1;
         }
         else
         {
            RcdFound9 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Loads the header through cursor 5 and, when found, rebuilds the grid from the child rows.
      /// Besides a status check, the returned key columns must equal the requested keys, so a row
      /// with another key counts as not found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T004M7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(5) != 101) && ( T004M7_A26CMFilCod[0] == A26CMFilCod ) && ( T004M7_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM4M9( 22) ;
            RcdFound9 = 1;
            A2406CMFILNFECa = T004M7_A2406CMFILNFECa[0];
            A2407CMFilNFEMo = T004M7_A2407CMFilNFEMo[0];
            A9936CMFilNFCEM = T004M7_A9936CMFilNFCEM[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            // Gx_mode is switched to "DSP" around standaloneModal and the load so that the insert
            // defaults, such as "c:", do not overwrite loaded values. The previous mode is
            // restored afterwards.
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load4M9( ) ;
            // An error raised while loading is treated as not found, and the non-key fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound9 = 0;
               InitializeNonKey4M9( ) ;
            }
            Gx_mode = sMode9;
         }
         else
         {
            RcdFound9 = 0;
            InitializeNonKey4M9( ) ;
            sMode9 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode9;
         }
         pr_default.close(5);
         hasData = 0;
         subGridelement1.startLoad();
         obj148 = new subttcm35a__gridelement1();
         // Child rows are scanned only for a found header. Each row stores its current series in
         // O2412CMPNFSerie before it is added, so a later series edit can be compared against it.
         if ( RcdFound9 == 1 )
         {
            ScanStart4M148( ) ;
            while ( RcdFound148 != 0 )
            {
               hasData = 1;
               getByPrimaryKey4M148( ) ;
               O2412CMPNFSerie = A2412CMPNFSerie;
               AddRow4M148( ) ;
               ScanNext4M148( ) ;
            }
            ScanEnd4M148( ) ;
         }
         // The element used for the loaded rows is set aside. A fresh element is then filled with
         // initial values and handed to endLoad, in insert mode when no child row was found.
         // Afterwards obj148 points back to the loading element.
         subttcm35a__gridelement1 new148 = obj148;
         obj148 = new subttcm35a__gridelement1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll4M148( ) ;
         standaloneModal4M148( ) ;
         variablesToSubfile30( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(obj148);
         obj148 = new148;
      }

      /// <summary>
      /// Chooses insert mode when the key probe finds no row and update mode otherwise, then loads
      /// the record under that mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey4M9( ) ;
         if ( RcdFound9 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Sets RcdFound9 to 1 only when cursor 9 reaches a row whose company or branch key differs
      /// from the current one. Rows with the same key are skipped first. For example, from key
      /// (1,1), a cursor returning (1,1) and then (1,2) skips the first row and finds the second.
      /// </summary>
      protected void move_next( )
      {
         RcdFound9 = 0;
         /* Using cursor T004M11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T004M11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004M11_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T004M11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004M11_A26CMFilCod[0] == A26CMFilCod ) )
            {
               RcdFound9 = 1;
            }
         }
         pr_default.close(9);
      }
   }
}
