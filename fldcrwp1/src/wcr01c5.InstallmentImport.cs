/*
 * Handles the installment row selected in a work panel, but only when its number A2877CRMov3Par is
 * nonzero. S132 either opens the row in wcr02j3, offers a reversal gated on the user's role, or
 * settles the row through wcr02e5 and then looks up a customer value in S112. Every dynamic call
 * goes through ClassLoader.Execute with a positional args array, and results are copied back only
 * when the returned array has the expected length. The form fields and the current subfile row are
 * then updated from those variables. The returnInSub flag tells the calling event to stop after an
 * early exit, and E23V9D2 builds an event list for wmodelo4 while E22V9D2 cleans up when allowed.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
      public partial class wcr01c5 : GXWorkpanel
   {
      /// <summary>
      /// Does nothing when A2877CRMov3Par is 0. Otherwise it branches on A2847CRMov3Flag: "F" rows
      /// are opened or reversed, and any other flag goes to the settlement path. Callers must check
      /// returnInSub afterwards, because some branches return early with it set.
      /// </summary>
      protected void S132( )
      {
         /* 'IMPORTPARCELA' Routine */
         if ( A2877CRMov3Par != 0 )
         {
            // Status 4 only shows a notice (code 98 with the conditional-sale text) through
            // wcm08h1. The routine then goes on, so this is a warning and not a stop.
            if ( A2746CRMov2Sit == 4 )
            {
               args = new Object[] {(short)98, "", "VENDA CONDICIONAL !!!", "", "", "", "", AV100Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // AV100Pgmname is taken back only when eight entries return, otherwise it keeps its
               // previous value.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV100Pgmname = (String)(args[7]) ;
               }
               ((GUIObject)edtavPgmname).setValue( AV100Pgmname);
            }
            // For "F" rows, a card code A2861CRMov3CCrC of 0 sends the row to wcr02j3. Any other
            // code needs a supervisor-gated reversal.
            if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
            {
               if ( A2861CRMov3CCrC == 0 )
               {
                  // The eight values go in by position and all eight are copied back, so the key
                  // variables and the current row's A26CMFilCod and A2877CRMov3Par reflect
                  // whatever wcr02j3 left in them.
                  args = new Object[] {AV20Ec, AV32FilCod, AV30CMEmpNomFa, A26CMFilCod, AV43CRMovDta, AV44CRMovSeq, A2877CRMov3Par, AV15UsuNom} ;
                  ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV20Ec = (short)(args[0]) ;
                     AV32FilCod = (short)(args[1]) ;
                     AV30CMEmpNomFa = (String)(args[2]) ;
                     A26CMFilCod = (short)(args[3]) ;
                     AV43CRMovDta = (DateTime)(args[4]) ;
                     AV44CRMovSeq = (int)(args[5]) ;
                     A2877CRMov3Par = (short)(args[6]) ;
                     AV15UsuNom = (String)(args[7]) ;
                  }
                  ((GUIObject)edtavEc).setValue( (long)AV20Ec);
                  ((GUIObject)edtavFilcod).setValue( (long)AV32FilCod);
                  ((GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa);
                  // The current subfile element is written only when the grid is not loading,
                  // because during load the current element is the one being built. Each write
                  // marks the grid for a single repaint further down.
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01c5__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod);
                     subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr01c5__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov3Par( A2877CRMov3Par);
                     subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  ((GUIObject)edtavUsunom).setValue( AV15UsuNom);
                  // The grid is repainted once after both row updates, and the flag is cleared so
                  // a later check does not repaint again.
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
                  // Returns to the caller with returnInSub set, so the GXRefresh at the end of the
                  // card branch is not reached on this path.
                  returnInSub = true;
                  if (true) return;
               }
               else
               {
                  // Confirmed is read right after the dialog. Answering no skips the whole
                  // reversal and only refreshes.
                  com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * A Parcela foi Paga com Cartão, para Estornar Favor Informar a Senha do Supervisor, ( SIM - Continuar )", true);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     // AV47CMUsuFun is cleared first so a role left over from an earlier run
                     // cannot pass the role check if wcm0a returns an array of the wrong length.
                     AV47CMUsuFun = "";
                     args = new Object[] {A25CMEmpCod, AV35UsrNomAux, AV47CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV35UsrNomAux = (String)(args[1]) ;
                        AV47CMUsuFun = (String)(args[2]) ;
                     }
                     // wcm0a may change A25CMEmpCod, so the row's company code is updated before
                     // the role is tested.
                     if ( ! ((GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subwcr01c5__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod);
                        subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        ((GXSubfileBase)subSf1).repaint();
                        subSf1_mustRepaint = false;
                     }
                     // The reversal is allowed for role "S", or for role "G" only when
                     // AV92PerGerEstCar is "S". For example, role "G" with AV92PerGerEstCar "N"
                     // goes to the else branch and shows notice code 5.
                     if ( ( StringUtil.StrCmp(AV47CMUsuFun, "S") == 0 ) || ( ( StringUtil.StrCmp(AV47CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV92PerGerEstCar, "S") == 0 ) ) )
                     {
                        com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Estornar a Parcela ? ", false);
                        if ( com.genexus.GXutil.Confirmed )
                        {
                           // The order matters: pcr31b runs first on the movement key plus the
                           // installment number. Then pcr09c3 runs on the same movement key
                           // without the installment, using the values pcr31b returned.
                           args = new Object[] {AV20Ec, AV32FilCod, AV43CRMovDta, AV44CRMovSeq, A2877CRMov3Par, ""} ;
                           ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV20Ec = (short)(args[0]) ;
                              AV32FilCod = (short)(args[1]) ;
                              AV43CRMovDta = (DateTime)(args[2]) ;
                              AV44CRMovSeq = (int)(args[3]) ;
                              A2877CRMov3Par = (short)(args[4]) ;
                           }
                           ((GUIObject)edtavEc).setValue( (long)AV20Ec);
                           ((GUIObject)edtavFilcod).setValue( (long)AV32FilCod);
                           // The row's installment number is refreshed from pcr31b's output before
                           // pcr09c3 is called.
                           if ( ! ((GXSubfileBase)subSf1).isLoading() )
                           {
                              ((subwcr01c5__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov3Par( A2877CRMov3Par);
                              subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( subSf1_mustRepaint )
                           {
                              ((GXSubfileBase)subSf1).repaint();
                              subSf1_mustRepaint = false;
                           }
                           args = new Object[] {AV20Ec, AV32FilCod, AV43CRMovDta, AV44CRMovSeq, ""} ;
                           ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              AV20Ec = (short)(args[0]) ;
                              AV32FilCod = (short)(args[1]) ;
                              AV43CRMovDta = (DateTime)(args[2]) ;
                              AV44CRMovSeq = (int)(args[3]) ;
                           }
                           ((GUIObject)edtavEc).setValue( (long)AV20Ec);
                           ((GUIObject)edtavFilcod).setValue( (long)AV32FilCod);
                        }
                        else
                        {
                           // Shown when the second confirmation is declined. No procedure has run
                           // at that point.
                           com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Operação Não Realizada !!!");
                        }
                     }
                     else
                     {
                        args = new Object[] {(short)5, "", "", "", "", "", "", AV100Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV100Pgmname = (String)(args[7]) ;
                        }
                        ((GUIObject)edtavPgmname).setValue( AV100Pgmname);
                     }
                  }
                  // Runs after every outcome of the card branch: declined, role refused, or
                  // reversal done.
                  GXRefresh();
               }
            }
            else
            {
               // For non-"F" rows, wcr08d decides AV29Continuar only when AV28NroAberta is below
               // the installment number. For example, AV28NroAberta 2 with installment 3 asks,
               // while installment 2 continues directly with "S". Any answer other than "S" ends
               // the routine silently.
               if ( AV28NroAberta < A2877CRMov3Par )
               {
                  args = new Object[] {AV29Continuar} ;
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08d", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV29Continuar = (String)(args[0]) ;
                  }
               }
               else
               {
                  AV29Continuar = "S";
               }
               if ( StringUtil.StrCmp(AV29Continuar, "S") == 0 )
               {
                  // When AV51Confirmar_Baixa is "S", a 20-slot message array is built for wcm08h2.
                  // Slots 0–3 hold the text and slot 15 the program name. Slot 19 starts as "N"
                  // and is read back as the user's answer. Otherwise AV52OK becomes "S" without
                  // asking.
                  if ( StringUtil.StrCmp(AV51Confirmar_Baixa, "S") == 0 )
                  {
                     // All 20 slots are cleared first so text from an earlier dialog cannot show
                     // up. refreshArray after each write keeps the bound array in step.
                     GX_I = 1;
                     while ( GX_I <= 20 )
                     {
                        AV53Mensagens[GX_I-1] = "";
                        refreshArray("Mensagens");
                        GX_I = (int)(GX_I+1);
                     }
                     AV53Mensagens[0] = "* A T E N Ç Ã O *";
                     refreshArray("Mensagens");
                     AV53Mensagens[1] = "Dar Baixa na Parcela";
                     refreshArray("Mensagens");
                     // The due date is formatted by DToC with mode 4 and "/" separators. The
                     // amount uses Str with length 12 and 2 decimals, then Trim, so 150.5 becomes
                     // "150.50".
                     AV53Mensagens[2] = "Vencimento: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") + "  Valor: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
                     refreshArray("Mensagens");
                     AV53Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                     refreshArray("Mensagens");
                     AV53Mensagens[15] = AV100Pgmname;
                     refreshArray("Mensagens");
                     AV53Mensagens[16] = "";
                     refreshArray("Mensagens");
                     AV53Mensagens[17] = "";
                     refreshArray("Mensagens");
                     AV53Mensagens[18] = "";
                     refreshArray("Mensagens");
                     AV53Mensagens[19] = "N";
                     refreshArray("Mensagens");
                     args = new Object[] {AV53Mensagens} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV53Mensagens = (String[])(args[0]) ;
                     }
                     // The answer is trimmed so a padded "S" still counts. Any other answer shows
                     // notice code 2 and sets AV52OK to "N", which skips settlement.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV53Mensagens[19]), "S") == 0 )
                     {
                        AV52OK = "S";
                     }
                     else
                     {
                        args = new Object[] {(short)2, "", "", "", "", "", "", AV100Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV100Pgmname = (String)(args[7]) ;
                        }
                        ((GUIObject)edtavPgmname).setValue( AV100Pgmname);
                        AV52OK = "N";
                     }
                  }
                  else
                  {
                     AV52OK = "S";
                  }
                  if ( StringUtil.StrCmp(AV52OK, "S") == 0 )
                  {
                     // AV26CrMov5Cod is seeded from A2852CRMov3PrxC because wcr02e5 receives it by
                     // ref.
                     AV26CrMov5Cod = A2852CRMov3PrxC;
                     // When AV63UsaTipRec is "S", wcm08k9 runs first with AV64TipPgto set to "S".
                     // Both branches then run the same wcr02e5 sequence; only this preceding step
                     // differs.
                     if ( StringUtil.StrCmp(AV63UsaTipRec, "S") == 0 )
                     {
                        AV64TipPgto = "S";
                        args = new Object[] {AV20Ec, AV32FilCod, AV64TipPgto, (short)1, AV15UsuNom} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k9", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV20Ec = (short)(args[0]) ;
                           AV32FilCod = (short)(args[1]) ;
                           AV64TipPgto = (String)(args[2]) ;
                           AV15UsuNom = (String)(args[4]) ;
                        }
                        ((GUIObject)edtavEc).setValue( (long)AV20Ec);
                        ((GUIObject)edtavFilcod).setValue( (long)AV32FilCod);
                        ((GUIObject)edtavUsunom).setValue( AV15UsuNom);
                        // If AV64TipPgto comes back still "S", the routine returns with
                        // returnInSub set and wcr02e5 is never called.
                        if ( StringUtil.StrCmp(AV64TipPgto, "S") == 0 )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        // GXt_char2 is reset so the by-ref slot starts empty for every call. Its
                        // value afterwards is not read here.
                        GXt_char2 = "";
                        // Every argument is passed by ref. The branch code is AV45CMFilCod, not
                        // the row's A26CMFilCod. Gx_date can be changed by the call and is then
                        // shown in edtavToday.
                        new wcr02e5(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV32FilCod, ref  AV30CMEmpNomFa, ref  AV45CMFilCod, ref  AV43CRMovDta, ref  AV44CRMovSeq, ref  A2877CRMov3Par, ref  AV26CrMov5Cod, ref  AV38CRMov3Obs, ref  AV39CRMov5BxaBco, ref  AV40BxaAut, ref  Gx_date, ref  AV64TipPgto, ref  GXt_char2, ref  AV15UsuNom) ;
                        ((GUIObject)edtavEc).setValue( (long)AV20Ec);
                        ((GUIObject)edtavFilcod).setValue( (long)AV32FilCod);
                        ((GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa);
                        if ( ! ((GXSubfileBase)subSf1).isLoading() )
                        {
                           ((subwcr01c5__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov3Par( A2877CRMov3Par);
                           subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue( Gx_date);
                        ((GUIObject)edtavUsunom).setValue( AV15UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           ((GXSubfileBase)subSf1).repaint();
                           subSf1_mustRepaint = false;
                        }
                        // S112 runs after wcr02e5 so its cursor uses the key values as wcr02e5
                        // left them. The returnInSub check skips the final subfile refresh if it
                        // is set.
                        S112 ();
                        if (returnInSub) return;
                     }
                     else
                     {
                        GXt_char2 = "";
                        // This is the same call and field updates as in the branch above, but
                        // AV64TipPgto goes in with whatever value it already holds.
                        new wcr02e5(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV32FilCod, ref  AV30CMEmpNomFa, ref  AV45CMFilCod, ref  AV43CRMovDta, ref  AV44CRMovSeq, ref  A2877CRMov3Par, ref  AV26CrMov5Cod, ref  AV38CRMov3Obs, ref  AV39CRMov5BxaBco, ref  AV40BxaAut, ref  Gx_date, ref  AV64TipPgto, ref  GXt_char2, ref  AV15UsuNom) ;
                        ((GUIObject)edtavEc).setValue( (long)AV20Ec);
                        ((GUIObject)edtavFilcod).setValue( (long)AV32FilCod);
                        ((GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa);
                        if ( ! ((GXSubfileBase)subSf1).isLoading() )
                        {
                           ((subwcr01c5__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov3Par( A2877CRMov3Par);
                           subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue( Gx_date);
                        ((GUIObject)edtavUsunom).setValue( AV15UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           ((GXSubfileBase)subSf1).repaint();
                           subSf1_mustRepaint = false;
                        }
                        S112 ();
                        if (returnInSub) return;
                     }
                     // The subfile is refreshed only when AV52OK is "S" and neither branch
                     // returned early.
                     subSf1.refresh();
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs only when AV74CMFilCli is 19. It opens cursor 2 with the company, branch, date and
      /// sequence key and takes the first row only. From that row it copies A3268CRCliSpc into
      /// AV67CRCliSPC and the combo. With no row, the status is already 101 and AV67CRCliSPC keeps
      /// its old value.
      /// </summary>
      protected void S112( )
      {
         /* 'BUSCACLIESPCNF' Routine */
         if ( AV74CMFilCli == 19 )
         {
            /* Using cursor W009D4 */
            pr_default.execute(2, new Object[] {AV20Ec, AV45CMFilCod, AV43CRMovDta, AV44CRMovSeq});
            // Status 101 means no more rows. The break at the end means at most one row is read.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2803CRMovSeq = W009D4_A2803CRMovSeq[0] ;
               A2802CRMovDta = W009D4_A2802CRMovDta[0] ;
               A26CMFilCod = W009D4_A26CMFilCod[0] ;
               A25CMEmpCod = W009D4_A25CMEmpCod[0] ;
               A2747CRMov2CodC = W009D4_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = W009D4_n2747CRMov2CodC[0] ;
               A3268CRCliSpc = W009D4_A3268CRCliSpc[0] ;
               n3268CRCliSpc = W009D4_n3268CRCliSpc[0] ;
               A3268CRCliSpc = W009D4_A3268CRCliSpc[0] ;
               n3268CRCliSpc = W009D4_n3268CRCliSpc[0] ;
               AV67CRCliSPC = A3268CRCliSpc;
               ((GUIObject)cmbavCrclispc).setValue( AV67CRCliSPC);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 2 is closed whether or not a row was found, so the next call can reopen it.
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Cleans up only when canCleanup allows it, and sets returnInSub so the caller stops.
      /// Otherwise the event has no effect beyond setting the event context.
      /// </summary>
      protected void E22V9D2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// Clears the two 100-entry arrays, puts "put refresh" in event slot 21, and passes both
      /// arrays with "WCR01C5" and the current keys to wmodelo4.
      /// </summary>
      protected void E23V9D2( )
      {
         eventLevelContext();
         // GX_I counts from 1 while the array index is GX_I-1, so slots 0 to 99 are cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV61Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV62V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV62V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV62V_Eventos[20] = "";
         refreshArray("V_eventos");
         // Slot 21 is the only event entry that is not empty when wmodelo4 is called.
         AV62V_Eventos[21] = "put refresh";
         refreshArray("V_eventos");
         args = new Object[] {AV20Ec, AV32FilCod, AV30CMEmpNomFa, AV62V_Eventos, AV61Programa_Autoridade, "WCR01C5", AV60Evento_Retorno, AV48V1, AV15UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Nine values are copied back, except args[5]: the program name is a literal, so it is
         // not read back.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV20Ec = (short)(args[0]) ;
            AV32FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            AV62V_Eventos = (String[])(args[3]) ;
            AV61Programa_Autoridade = (String[])(args[4]) ;
            AV60Evento_Retorno = (short)(args[6]) ;
            AV48V1 = (short)(args[7]) ;
            AV15UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV20Ec);
         ((GUIObject)edtavFilcod).setValue( (long)AV32FilCod);
         ((GUIObject)edtavCmempnomfa).setValue( AV30CMEmpNomFa);
         ((GUIObject)edtavV1).setValue( (long)AV48V1);
         ((GUIObject)edtavUsunom).setValue( AV15UsuNom);
         // Resets the event-level context set at the start of this event.
         eventLevelResetContext();
      }

   }

}
