/*
 * Event handlers and routines for a work panel over sales movements. Each external program is
 * called through ClassLoader.Execute with an Object[] args array, and values are copied back only
 * when the array keeps its expected length, so by-reference parameters flow back into panel
 * fields. The routines share the panel's fields (the A* row attributes, the AV* variables, args,
 * returnInSub and subGrid1_mustRepaint) instead of taking parameters, so callers must set inputs
 * such as AV15Ec, AV108CMFilCod, AV55CRMovDta and AV56CRMovSeq before calling S302. S302 walks the
 * rows of cursor 9, resolves each row's product code and stock branch, and calls S3111. S3111
 * leaves Gx_msg non-empty only when no matching row comes back from cursor 10, and S302 turns that
 * into AV163Erro_Consistencia. Grid updates write into the current subfile row only while the grid
 * is not loading, and repaint once through subGrid1_mustRepaint.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02j5a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Packaging-only invoice. After the user confirms, evlavo23a (mode 14) runs for the current
      /// sale. The key fields it returns are then copied into the selected grid row.
      /// </summary>
      protected void S252( )
      {
         /* 'NOTASEMNF' Routine */
         com.genexus.GXutil.confirm( me(), "NOTA FISCAL SÓ EMBALAGENS, CONTINUAR ?", false);
         // Confirmed reflects the answer to the prompt just above; if the user declines, nothing
         // is called and the grid row keeps its values.
         if ( com.genexus.GXutil.Confirmed )
         {
            AV198CMFilCod_PRM = AV62FilCod ;
            // The branch is passed through a separate variable because evlavo23a may change it by
            // reference. Copying it first keeps AV62FilCod as it was.
            args = new Object[] {A25CMEmpCod,AV198CMFilCod_PRM,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,(short)(14),AV20UsuNom} ;
            // Slot 5 holds the literal mode 14, so it is the only slot not read back below.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the array still has seven slots; otherwise the
            // fields keep what they held before the call.
            if ( args != null && args.Length == 7)
            {
               A25CMEmpCod = (short)args[0] ;
               AV198CMFilCod_PRM = (short)args[1] ;
               A26CMFilCod = (short)args[2] ;
               A2802CRMovDta = (DateTime)args[3] ;
               A2803CRMovSeq = (int)args[4] ;
               AV20UsuNom = (string)args[6] ;
            }
            // Each of the four key fields is pushed into the current row by its own guarded block;
            // while the grid is loading, the row is left untouched and no repaint is flagged.
            if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
            {
               ((subwcr02j5a__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
               subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
            {
               ((subwcr02j5a__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement())).setCMFilCod(A26CMFilCod);
               subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
            {
               ((subwcr02j5a__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement())).setCRMovDta(A2802CRMovDta);
               subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
            {
               ((subwcr02j5a__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
               subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom );
            // A single repaint covers all four setters, and resetting the flag keeps a later
            // routine from repainting again for the same changes.
            if ( subGrid1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
               subGrid1_mustRepaint = false;
            }
         }
      }

      /// <summary>
      /// Runs S262 only when button bt13 is visible (getGXVisible returns 1). If the routine leaves
      /// returnInSub set, the handler cleans up when canCleanup allows it and exits.
      /// </summary>
      protected void E43VBK2( )
      {
         eventLevelContext();
         if ( bttBt13.getGXVisible( ) == 1 )
         {
            S262 ();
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
      }

      /// <summary>
      /// 'CANCVENDA' lets the cancel go ahead only when wcm0a hands back the name "SUPERVISOR".
      /// After an information message and a confirmation, it calls pcr09b2 with the current row's
      /// date and sequence and today's date, then shows the returned branch in the row and the
      /// returned date in the today field.
      /// </summary>
      protected void S262( )
      {
         /* 'CANCVENDA' Routine */
         AV82UsuNomAux = "";
         args = new Object[] {AV15Ec,AV82UsuNomAux,AV139CMUsuFun} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3)
         {
            AV15Ec = (short)args[0] ;
            AV82UsuNomAux = (string)args[1] ;
            AV139CMUsuFun = (string)args[2] ;
         }
         edtavEc.setValue( AV15Ec );
         // StrCmp returns 0 only on equality, so any other name shows the refusal and ends the
         // routine.
         if ( StringUtil.StrCmp(AV82UsuNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( me(), "Somente Supervisor Pode Usar Essa Opção !!!");
         }
         else
         {
            com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * As Saidas do Estoque Permanecerão No Dia Original !!!");
            com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * A Venda Será Cancelada para Ser Feita Novamente, Confirma ?", false);
            if ( com.genexus.GXutil.Confirmed )
            {
               // The row's date and sequence are copied into AV45D and AV46S, so pcr09b2 writes
               // its by-reference changes into these variables and not into the row attributes.
               AV45D = A2802CRMovDta ;
               AV46S = A2803CRMovSeq ;
               // Slot 5 is a literal 0. A26CMFilCod and Gx_date come back through slots 1 and 4,
               // which is why the row's branch and the today field are refreshed below.
               args = new Object[] {AV15Ec,A26CMFilCod,AV45D,AV46S,Gx_date,0,AV82UsuNomAux} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 7)
               {
                  AV15Ec = (short)args[0] ;
                  A26CMFilCod = (short)args[1] ;
                  AV45D = (DateTime)args[2] ;
                  AV46S = (int)args[3] ;
                  Gx_date = (DateTime)args[4] ;
                  AV82UsuNomAux = (string)args[6] ;
               }
               edtavEc.setValue( AV15Ec );
               if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
               {
                  ((subwcr02j5a__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement())).setCMFilCod(A26CMFilCod);
                  subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
                  subGrid1_mustRepaint = true;
               }
               edtavToday.setValue( Gx_date );
               if ( subGrid1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
                  subGrid1_mustRepaint = false;
               }
               // Full panel refresh, so the grid reloads after the cancellation.
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// 'PESQUISACRFP' reads the first row of cursor 7 for company AV15Ec, branch AV62FilCod and
      /// code AV132CRFPCCod, and copies its status and date into AV133CRFPCSts and
      /// AV160CRFPCDtaRec. With no row, these stay at "" and DateTime.MinValue, and the error
      /// appears only when AV161Mostra_Mensagem is "S".
      /// </summary>
      protected void S122( )
      {
         /* 'PESQUISACRFP' Routine */
         AV133CRFPCSts = "";
         AV160CRFPCDtaRec = DateTime.MinValue;
         // Found flag: stays 0 when the cursor returns no rows and becomes 1 on the first row.
         AV270GXLvl1044 = 0;
         /* Using cursor W00BK9 */
         pr_default.execute(7, new Object[] {AV15Ec, AV62FilCod, AV132CRFPCCod});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A4392CRFPCCod = W00BK9_A4392CRFPCCod[0] ;
            A26CMFilCod = W00BK9_A26CMFilCod[0] ;
            A25CMEmpCod = W00BK9_A25CMEmpCod[0] ;
            A4379CRFPCSts = W00BK9_A4379CRFPCSts[0] ;
            A4372CRFPCDtaRe = W00BK9_A4372CRFPCDtaRe[0] ;
            AV270GXLvl1044 = 1;
            AV133CRFPCSts = A4379CRFPCSts ;
            AV160CRFPCDtaRec = A4372CRFPCDtaRe ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Reached both after the break on the first row and when the cursor returns nothing, so
         // the cursor is closed in every case.
         pr_default.close(7);
         if ( AV270GXLvl1044 == 0 )
         {
            if ( StringUtil.StrCmp(AV161Mostra_Mensagem, "S") == 0 )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Não Localizado o Processo Inicial da Farmácia Popular !!!");
            }
         }
      }

      /// <summary>
      /// When AV148TEL_CRMovSeq is non-zero, evlavo05b can change the start and end dates, which
      /// are then shown. The grid is refreshed in either case.
      /// </summary>
      protected void E44VBK2( )
      {
         eventLevelContext();
         if ( AV148TEL_CRMovSeq != 0 )
         {
            args = new Object[] {AV149TEL_DTAINI,AV150TEL_DTAFIN} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2)
            {
               AV149TEL_DTAINI = (DateTime)args[0] ;
               AV150TEL_DTAFIN = (DateTime)args[1] ;
            }
            edtavTel_dtaini.setValue( AV149TEL_DTAINI );
            edtavTel_dtafin.setValue( AV150TEL_DTAFIN );
         }
         subGrid1.refresh();
      }

      /// <summary>
      /// 'PESQUISAUSUCONTAB' sets AV158CheOut from the first row of cursor 8 for company AV15Ec and
      /// user AV157CRMov2UsuCon. Resetting it to 0 first means a miss leaves 0 and not a value from
      /// an earlier lookup.
      /// </summary>
      protected void S292( )
      {
         /* 'PESQUISAUSUCONTAB' Routine */
         AV158CheOut = 0;
         /* Using cursor W00BK10 */
         pr_default.execute(8, new Object[] {AV15Ec, AV157CRMov2UsuCon});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A848CMUsuNom = W00BK10_A848CMUsuNom[0] ;
            A25CMEmpCod = W00BK10_A25CMEmpCod[0] ;
            A1511CMUsuCheOu = W00BK10_A1511CMUsuCheOu[0] ;
            AV158CheOut = A1511CMUsuCheOu ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Copies the row's two observation fields and its value attribute into the matching
      /// variables, each followed by its edit field, so the controls show the selected row.
      /// </summary>
      protected void E45VBK2( )
      {
         eventLevelContext();
         AV102CRMov2Obs1 = A2749CRMov2Obs1;
         edtavCrmov2obs1.setValue( AV102CRMov2Obs1 );
         AV142CRMov2Obs2 = A2750CRMov2Obs2;
         edtavCrmov2obs2.setValue( AV142CRMov2Obs2 );
         AV118CRMov2VlrTrc = A2778CRMov2VlrT;
         edtavCrmov2vlrtrc.setValue( AV118CRMov2VlrTrc );
      }

      /// <summary>
      /// Access check for program "CR02J5_5". When automatic access is on (AV98CfgAutPrg = "S"),
      /// S132 records the access. Otherwise evlavo07a decides, and only a granted access ("S") changes
      /// whether the grand total is visible.
      /// </summary>
      protected void E46VBK2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV98CfgAutPrg, "S") == 0 )
         {
            AV74SGPrgNom = "CR02J5_5";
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
         }
         else
         {
            AV74SGPrgNom = "CR02J5_5";
            args = new Object[] {AV15Ec,AV74SGPrgNom,AV20UsuNom,AV72AcesOk} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 4)
            {
               AV15Ec = (short)args[0] ;
               AV74SGPrgNom = (string)args[1] ;
               AV20UsuNom = (string)args[2] ;
               AV72AcesOk = (string)args[3] ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            // When access is not granted, the total field keeps whatever visibility it had.
            if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
            {
               // Only "N" hides the total; any other value, including empty, shows it.
               if ( StringUtil.StrCmp(AV97MosTotGer, "N") == 0 )
               {
                  edtavTotal.setVisible( 0);
               }
               else
               {
                  edtavTotal.setVisible( 1);
               }
            }
         }
         // The early return after S132 leaves before this reset is reached.
         eventLevelResetContext();
      }

      /// <summary>
      /// Records the access through evlavo07d only when AV74SGPrgNom is not blank after trailing
      /// spaces are trimmed. A blank name calls nothing and does not touch the edit fields.
      /// </summary>
      protected void S132( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74SGPrgNom)) )
         {
            args = new Object[] {AV15Ec,AV74SGPrgNom,AV20UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3)
            {
               AV15Ec = (short)args[0] ;
               AV74SGPrgNom = (string)args[1] ;
               AV20UsuNom = (string)args[2] ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
         }
      }

      /// <summary>
      /// 'PESQUISA_MOV' starts with AV163Erro_Consistencia at "S" and loops over the sale's rows
      /// from cursor 9. The flag ends as the last item that changed it left it: "N" when an item
      /// passes or the sale date was changed, and "S" when the supervisor check fails. A
      /// supervisor-approved item leaves the flag unchanged.
      /// </summary>
      protected void S302( )
      {
         /* 'PESQUISA_MOV' Routine */
         Gx_msg = "";
         AV125SenSup = "";
         AV163Erro_Consistencia = "S";
         // Trace message shown only when AV178Debug is "1".
         if ( StringUtil.StrCmp(AV178Debug, "1") == 0 )
         {
            com.genexus.GXutil.msg( me(), AV256Pgmname+" LINHA 1043"+StringUtil.Str( (decimal)(AV249CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(AV108CMFilCod), 3, 0)+context.localUtil.DToC( AV55CRMovDta, 4, "/")+StringUtil.Str( (decimal)(AV56CRMovSeq), 6, 0));
         }
         // Found flag for cursor 9; still 0 after the loop triggers the "not found" message.
         AV272GXLvl1110 = 0;
         /* Using cursor W00BK11 */
         pr_default.execute(9, new Object[] {AV15Ec, AV108CMFilCod, AV55CRMovDta, AV56CRMovSeq});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A2803CRMovSeq = W00BK11_A2803CRMovSeq[0] ;
            A2802CRMovDta = W00BK11_A2802CRMovDta[0] ;
            A26CMFilCod = W00BK11_A26CMFilCod[0] ;
            A25CMEmpCod = W00BK11_A25CMEmpCod[0] ;
            A2918CRMov4CheO = W00BK11_A2918CRMov4CheO[0] ;
            A2912CRMov4TmpC = W00BK11_A2912CRMov4TmpC[0] ;
            A424CEProCod = W00BK11_A424CEProCod[0] ;
            A2911CRMov4FilS = W00BK11_A2911CRMov4FilS[0] ;
            A5985CRMov2EntF = W00BK11_A5985CRMov2EntF[0] ;
            A5985CRMov2EntF = W00BK11_A5985CRMov2EntF[0] ;
            AV272GXLvl1110 = 1;
            // A non-zero alternate code replaces the product code used for the stock check. For
            // example, A2912CRMov4TmpC = 123 makes AV121CEProCod 123 and shows a mode 98 notice
            // with the code right-aligned in 18 characters.
            if ( A2912CRMov4TmpC != 0 )
            {
               Gx_msg = "CÓDIGO ALTERNATIVO = " + StringUtil.Str( (decimal)(A2912CRMov4TmpC), 18, 0);
               args = new Object[] {(short)(98),"","UTILIZANDO CÓDIGO ALTERNATIVO","CAMPO: CRMov4TmpCodAux",Gx_msg,"","",AV256Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8)
               {
                  Gx_msg = (string)args[4] ;
                  AV256Pgmname = (string)args[7] ;
               }
               edtavPgmname.setValue( AV256Pgmname );
               AV121CEProCod = A2912CRMov4TmpC ;
            }
            else
            {
               AV121CEProCod = A424CEProCod ;
            }
            // The stock branch defaults to the sale branch, and the item's own branch overrides it
            // when that branch is non-zero and differs from the row's branch. For example,
            // AV108CMFilCod = 1, A26CMFilCod = 1 and A2911CRMov4FilS = 3 gives 3, while
            // A2911CRMov4FilS = 0 gives 1.
            AV177CMFilCod_CDX = AV108CMFilCod ;
            if ( ( A2911CRMov4FilS != 0 ) && ( A2911CRMov4FilS != A26CMFilCod ) )
            {
               AV177CMFilCod_CDX = A2911CRMov4FilS ;
            }
            AV250CRMov2EntFut = A5985CRMov2EntF ;
            // S3111 rewrites Gx_msg on each path, so the alternate-code notice text set above
            // never reaches the check below.
            S3111 ();
            if ( returnInSub )
            {
               // The cursor is closed before leaving, so it is not left open when the routine
               // returns early.
               pr_default.close(9);
               returnInSub = true;
               if (true) return;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
            {
               // When AV253AlterarDtaVenda is "S", a missing stock row only produces a warning,
               // and the item counts as passed.
               if ( StringUtil.StrCmp(AV253AlterarDtaVenda, "S") == 0 )
               {
                  args = new Object[] {"DATA DA VENDA ALTERADA, MOVIMENTOS DO CDX FICARÃO COM DATA ANTERIOR !!!","PRESSIONE ENTER PARA CONTINUAR","","","",AV256Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 6)
                  {
                     AV256Pgmname = (string)args[5] ;
                  }
                  edtavPgmname.setValue( AV256Pgmname );
                  AV163Erro_Consistencia = "N";
               }
               else
               {
                  args = new Object[] {(short)(99),"","MOVIMENTO NÃO ENCONTRADO NO CECDX","(Movimento do Estoque)",Gx_msg,"","",AV256Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8)
                  {
                     Gx_msg = (string)args[4] ;
                     AV256Pgmname = (string)args[7] ;
                  }
                  edtavPgmname.setValue( AV256Pgmname );
                  // Otherwise the user may still accept the sale, but only with a supervisor login
                  // through wcm0a.
                  com.genexus.GXutil.confirm( me(), "Deseja Confirmar a Venda Assim Mesmo ?, Será Necessário a Senha do Supervisor !!!", false);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     args = new Object[] {AV15Ec,AV125SenSup,AV139CMUsuFun} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 3)
                     {
                        AV15Ec = (short)args[0] ;
                        AV125SenSup = (string)args[1] ;
                        AV139CMUsuFun = (string)args[2] ;
                     }
                     edtavEc.setValue( AV15Ec );
                     // Both parts must hold: the login must return the "SUPERVISOR" profile and
                     // the function flag must be "S". If either fails, the loop ends with the flag
                     // at "S" and Gx_msg cleared, so the remaining items are not checked.
                     if ( StringUtil.StrCmp(AV125SenSup, "SUPERVISOR") != 0 || StringUtil.StrCmp(AV139CMUsuFun, "S") != 0 )
                     {
                        Gx_msg = "";
                        AV163Erro_Consistencia = "S";
                        if (true) break;
                     }
                     // Mode 5 call with empty texts after a successful supervisor approval; the
                     // loop then continues with the next item.
                     args = new Object[] {(short)(5),"","","","","","",AV256Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8)
                     {
                        AV256Pgmname = (string)args[7] ;
                     }
                     edtavPgmname.setValue( AV256Pgmname );
                  }
                  else
                  {
                     args = new Object[] {(short)(98),"","VENDA NÃO CONFIRMADA !!!","","","","",AV256Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 8)
                     {
                        AV256Pgmname = (string)args[7] ;
                     }
                     edtavPgmname.setValue( AV256Pgmname );
                     // Declining ends the item loop, and the flag stays at whatever value it held
                     // before this item.
                     if (true) break;
                  }
               }
            }
            else
            {
               AV163Erro_Consistencia = "N";
            }
            // Advances to the next item. The break paths skip this and go straight to the close
            // below.
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // No item row matched the company, branch, date and sequence, so a five-line mode 99
         // message is built and the panel is refreshed.
         if ( AV272GXLvl1110 == 0 )
         {
            AV169Mensagem1 = "NÃO LOCALIZADA A VENDA";
            AV170Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(AV15Ec), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(AV108CMFilCod), 3, 0);
            AV171Mensagem3 = "DATA: "+context.localUtil.DToC( AV35CRMovDat, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(AV56CRMovSeq), 6, 0);
            AV172Mensagem4 = "FAVOR TENTAR NOVAMENTE";
            AV173Mensagem5 = "ROTINA - CONSISTE VENDA";
            args = new Object[] {(short)(99),AV169Mensagem1,AV170Mensagem2,AV171Mensagem3,AV172Mensagem4,AV173Mensagem5,"",AV256Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8)
            {
               AV169Mensagem1 = (string)args[1] ;
               AV170Mensagem2 = (string)args[2] ;
               AV171Mensagem3 = (string)args[3] ;
               AV172Mensagem4 = (string)args[4] ;
               AV173Mensagem5 = (string)args[5] ;
               AV256Pgmname = (string)args[7] ;
            }
            edtavPgmname.setValue( AV256Pgmname );
            GXRefresh();
         }
      }

      /// <summary>
      /// 'CONSISTE_CHEOUT' sets AV116OK to "N" when AV115CRMov2CheOut equals one of the first
      /// AV120QtdMic entries of AV113CMPM1CheOut (1-based counter, index Cnt-1), and leaves it "S"
      /// otherwise. For example, with AV120QtdMic = 3, entries 5, 7, 9 and value 7, the match at
      /// Cnt = 2 gives "N". A count of 0 or less skips the loop and keeps "S".
      /// </summary>
      protected void S112( )
      {
         /* 'CONSISTE_CHEOUT' Routine */
         AV116OK = "S";
         AV114Cnt = 1;
         while ( AV114Cnt <= AV120QtdMic )
         {
            if ( AV113CMPM1CheOut[AV114Cnt-1] == AV115CRMov2CheOut )
            {
               AV116OK = "N";
               if (true) return;
            }
            AV114Cnt = (short)(AV114Cnt+1);
            // The scan also stops when the counter reaches 99, so at most 98 entries are compared,
            // whatever AV120QtdMic holds.
            if ( AV114Cnt == 99 )
            {
               if (true) return;
            }
         }
      }

      /// <summary>
      /// 'CONSISTE_CDX' skips the check, leaving Gx_msg empty, when AV145BxaEstSomCon or the item's
      /// AV250CRMov2EntFut is "S". Otherwise it searches cursor 10 by company, stock branch
      /// AV177CMFilCod_CDX, sale date, sequence and product AV121CEProCod. Any returned row clears
      /// Gx_msg.
      /// </summary>
      protected void S3111( )
      {
         /* 'CONSISTE_CDX' Routine */
         if ( ( StringUtil.StrCmp(AV145BxaEstSomCon, "S") == 0 ) || ( StringUtil.StrCmp(AV250CRMov2EntFut, "S") == 0 ) )
         {
            Gx_msg = "";
         }
         else
         {
            AV273GXLvl1182 = 0;
            /* Using cursor W00BK12 */
            pr_default.execute(10, new Object[] {AV15Ec, AV177CMFilCod_CDX, AV55CRMovDta, AV56CRMovSeq, AV121CEProCod});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A424CEProCod = W00BK12_A424CEProCod[0] ;
               A447CECdx2SeqM = W00BK12_A447CECdx2SeqM[0] ;
               A446CECdx2DtaM = W00BK12_A446CECdx2DtaM[0] ;
               A26CMFilCod = W00BK12_A26CMFilCod[0] ;
               A25CMEmpCod = W00BK12_A25CMEmpCod[0] ;
               AV273GXLvl1182 = 1;
               Gx_msg = "";
               pr_default.readNext(10);
            }
            pr_default.close(10);
            // With no row, Gx_msg lists the searched keys with spaces trimmed, for example
            // "EMPRESA: 1 FILIAL: 3 DATA: ... SQ: 42 PRODUTO: 123"; S302 treats a non-empty
            // message as a missing stock movement.
            if ( AV273GXLvl1182 == 0 )
            {
               Gx_msg = "EMPRESA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Ec), 3, 0)) + " FILIAL: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV177CMFilCod_CDX), 3, 0)) + " DATA: " + StringUtil.Trim( context.localUtil.DToC( AV55CRMovDta, 4, "/")) + " SQ: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV56CRMovSeq), 6, 0)) + " PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV121CEProCod), 18, 0));
            }
         }
      }

   }

}
