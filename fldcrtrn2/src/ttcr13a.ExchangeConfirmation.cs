/*
 * Event handlers for a GeneXus transaction form whose subfile `subSf1` holds exchange item lines.
 * The item-change and price-change handlers pass the price fields by reference to `evlavo08d8` and
 * copy the results into the current grid row. The price handler can also compute a discount and
 * ask for supervisor approval through a 20-slot message array. The Enter handler validates the
 * header and asks to confirm the exchange, and the F3 handler resolves a product code and fills
 * the row from `wce02bm4`. The handlers share `AV158CRTrc2CodChaAux` (the remembered item code),
 * the `subSf1_mustRepaint` flag and `returnInSub`, which marks an early exit through `cleanup`.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   public partial class ttcr13a : GXTransaction
   {
      /// <summary>
      /// When the item changes, the first call only stores the code. In that case prices are
      /// fetched only if the new price is still zero. Later calls fetch again when the code differs
      /// from the stored one or the price is zero.
      /// </summary>
      protected void E24772( )
      {
         /* Cmctitem_Item_changed Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV158CRTrc2CodChaAux, "") == 0 )
         {
            AV158CRTrc2CodChaAux = A8440CRTrc2CodC;
            // A zero price is taken to mean that no price has been filled in yet for the line.
            if ( Convert.ToDecimal(0) == A3721CRTrc2PreT )
            {
               // Both arguments are passed by ref, original price first, so either field may come
               // back changed and both are written to the row below.
               new GeneXus.Programs.evlavo08d8( context ).execute( ref  A3725CRTrc2OrgP , ref  A3721CRTrc2PreT) ;
               // Row writes happen only while the subfile is not loading. During a load the new
               // values stay in the `A` fields only.
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2OrgP(A3725CRTrc2OrgP);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2PreT(A3721CRTrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The two row writes set the flag and share one repaint. Clearing it afterwards
               // keeps a later handler from repainting for no reason.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         else
         {
            // For example, with "A1" stored and "B2" now in the row, prices are fetched again even
            // when the price is nonzero. With "A1" in both and a price of 10, nothing runs.
            if ( ( StringUtil.StrCmp(AV158CRTrc2CodChaAux, A8440CRTrc2CodC) != 0 ) || ( A3721CRTrc2PreT == Convert.ToDecimal( 0 )) )
            {
               new GeneXus.Programs.evlavo08d8( context ).execute( ref  A3725CRTrc2OrgP , ref  A3721CRTrc2PreT) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2OrgP(A3725CRTrc2OrgP);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2PreT(A3721CRTrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// After a price edit, the discount limit is checked first when `AV69Controlar_Alterar_Preco`
      /// is "S". The handler then runs the item-code refresh, which runs even when the limit check
      /// rejected the user.
      /// </summary>
      protected void E25772( )
      {
         /* Crtrc2precot_changed Routine */
         eventLevelContext();
         // A debug message is shown only when `AV77Debug` is "1".
         if ( StringUtil.StrCmp(AV77Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV168Pgmname + " LINHA 364 ");
         }
         if ( ( StringUtil.StrCmp(AV69Controlar_Alterar_Preco, "S") == 0 ) )
         {
            // A zero original price gives a discount of 0, so the division below never divides by
            // zero.
            if ( A3725CRTrc2OrgP == Convert.ToDecimal( 0 ) )
            {
               AV67CRTrc2PerCal = 0;
            }
            else
            {
               // For example, an original price of 100 and a new price of 85 give (1 - 0.85) * 100
               // = 15. A new price above the original gives a negative result.
               AV67CRTrc2PerCal = (decimal)((1-A3721CRTrc2PreT/ (decimal)(A3725CRTrc2OrgP))*100);
            }
            // The test is strictly greater, so a discount equal to `AV65Percentual_Maximo` passes
            // without a prompt.
            if ( AV67CRTrc2PerCal > AV65Percentual_Maximo )
            {
               // All 20 message slots are blanked first so no text is left from an earlier prompt.
               // Slots 0–3 carry the visible lines, slot 15 the program name, and slot 19 the
               // answer.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV66Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)((GX_I + 1));
               }
               AV66Mensagens[0] = "* A T E N Ç Ã O * % DESCONTO EXCEDEU O PERMITIDO";
               refreshArray("Mensagens");
               AV66Mensagens[1] = "PERMITIDO: " + StringUtil.Str( AV65Percentual_Maximo, 10, 2);
               refreshArray("Mensagens");
               AV66Mensagens[2] = "REALIZADO: " + StringUtil.Str( AV67CRTrc2PerCal, 6, 2);
               refreshArray("Mensagens");
               AV66Mensagens[3] = "[SIM] - LIBERAR (SUPERVISOR)             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV66Mensagens[15] = AV168Pgmname;
               refreshArray("Mensagens");
               AV66Mensagens[16] = "";
               refreshArray("Mensagens");
               AV66Mensagens[17] = "";
               refreshArray("Mensagens");
               AV66Mensagens[18] = "";
               refreshArray("Mensagens");
               // Slot 19 is preset to "N" before the call. `wcm08h2` gets the array by ref and is
               // read back from this slot, so "N" holds unless it returns "S".
               AV66Mensagens[19] = "N";
               refreshArray("Mensagens");
               new GeneXus.Programs.wcm08h2( context ).execute( ref  AV66Mensagens) ;
               // Only an answer of "S", after trimming, moves on to asking for credentials.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV66Mensagens[19]), "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV77Debug, "1") == 0 )
                  {
                     GXutil.msg( me(), AV168Pgmname + " LINHA 381 ");
                  }
                  // `wcm0a` returns the user's role code in `AV53CMUsuFun` along with `AV9Ec`. The
                  // value of `AV9Ec` is also copied to its screen field.
                  new GeneXus.Programs.wcm0a( context ).execute( ref  AV9Ec,  "", ref  AV53CMUsuFun) ;
                  ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV9Ec));
                  // A manager ("G") may release only when the Gerente_Libera parameter is "S".
                  // Anyone other than a manager or a supervisor ("S") is rejected.
                  if ( ( StringUtil.StrCmp(AV53CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV68Gerente_Libera, "S") != 0 ) )
                  {
                     new GeneXus.Programs.wcm08h1( context ).execute(  99,  "",  "GERENTE NÃO AUTORIZADO A LIBERAR",  "ESSA TROCA",  "(Gerente Não Habilitado nos Parâmetros)",  "",  "", ref  AV168Pgmname) ;
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV168Pgmname);
                     // After the rejection popup, focus goes back to subfile column 2.
                     setFocus( subSf1.getColumn(2));
                  }
                  else if ( ( StringUtil.StrCmp(AV53CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV53CMUsuFun, "S") != 0 ) )
                  {
                     new GeneXus.Programs.wcm08h1( context ).execute(  99,  "",  "NÃO FOI INFORMADO SENHA",  "DO GERENTE OU DO SUPERVISOR",  "",  "",  "", ref  AV168Pgmname) ;
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV168Pgmname);
                     setFocus( subSf1.getColumn(2));
                  }
               }
               else
               {
                  // A declined prompt returns focus to subfile column 2 without a popup.
                  setFocus( subSf1.getColumn(2));
               }
            }
         }
         // This is the same item-code check as in `E24772`. In the else branch only a changed code
         // triggers a refetch, because a zero price alone does not.
         if ( StringUtil.StrCmp(AV158CRTrc2CodChaAux, "") == 0 )
         {
            AV158CRTrc2CodChaAux = A8440CRTrc2CodC;
            if ( Convert.ToDecimal(0) == A3721CRTrc2PreT )
            {
               // The arguments go in the opposite order from the call in E24772, new price first
               // and original second. Any change to evlavo08d8's signature has to be checked against
               // both call sites.
               new GeneXus.Programs.evlavo08d8( context ).execute( ref  A3721CRTrc2PreT , ref  A3725CRTrc2OrgP) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2PreT(A3721CRTrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2OrgP(A3725CRTrc2OrgP);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         else
         {
            // For example, with "A1" stored and "A1" in the row, nothing is fetched here, even
            // when the price is zero.
            if ( ( StringUtil.StrCmp(AV158CRTrc2CodChaAux, A8440CRTrc2CodC) != 0 ) )
            {
               new GeneXus.Programs.evlavo08d8( context ).execute( ref  A3721CRTrc2PreT , ref  A3725CRTrc2OrgP) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2PreT(A3721CRTrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2OrgP(A3725CRTrc2OrgP);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// When the client code changes, it is validated by `ppd03c` in update mode or when
      /// `AV136UsaBD` is not "S". A client code of 0 skips the check.
      /// </summary>
      protected void E26772( )
      {
         /* Crtrc1clic_changed Routine */
         eventLevelContext();
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV136UsaBD, "S") != 0 ) )
         {
            if ( StringUtil.StrCmp(AV77Debug, "1") == 0 )
            {
               GXutil.msg( me(), AV168Pgmname + " LINHA 244 ");
            }
            if ( A3704CRTrc1CliC != 0 )
            {
               // `Gx_msg` is cleared first so that a message from an earlier call is not taken as
               // a failure from this one.
               Gx_msg = "";
               // Company, branch, client code and description all go by ref. The returned code and
               // description are then shown in their fields.
               new GeneXus.Programs.ppd03c( context ).execute( ref  A25CMEmpCod , ref  A26CMFilCod , ref  A3704CRTrc1CliC, ref  A3705CRTrc1CliD,  "C", ref  Gx_msg) ;
               ((com.genexus.ui.GUIObject)edtCRTrc1CliC).setValue((long)(A3704CRTrc1CliC));
               ((com.genexus.ui.GUIObject)edtCRTrc1CliD).setValue(A3705CRTrc1CliD);
               // A non-empty message is shown, and the handler leaves at once through `cleanup`
               // when `canCleanup` allows it.
               if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
               {
                  GXutil.msg( me(), Gx_msg);
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
      }

      /// <summary>
      /// When the seller/visit field changes, a movement sequence is chosen and the subfile is
      /// refreshed. `pcr27d` then fills `A8441CRTrc1CliA`.
      /// </summary>
      protected void E27772( )
      {
         /* Crtrc1vdavis_changed Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV77Debug, "1") == 0 )
         {
            GXutil.msg( me(), AV168Pgmname + " LINHA 256 ");
         }
         // `&&` binds tighter than `||`, so the test reads (MovS ≠ 0 and ProK = 0) or Aux ≠ 0. For
         // example, MovS 5, ProK 3 and Aux 0 skip the block, while any nonzero Aux enters it.
         if ( ( A3703CRTrc1MovS != 0 ) && ( A6775CRTrc1ProK == 0 ) || ( AV116CRMovSeq_Aux != 0 ) )
         {
            // A nonzero `AV116CRMovSeq_Aux` takes precedence over the record's own sequence.
            if ( AV116CRMovSeq_Aux != 0 )
            {
               AV117CRTrc1MovSeq = AV116CRMovSeq_Aux;
            }
            else
            {
               AV117CRTrc1MovSeq = A3703CRTrc1MovS;
            }
            // `AV129Kit` becomes "S" only when a parameter product code is set, and is blank
            // otherwise.
            if ( AV128PrmCEProCod != 0 )
            {
               AV129Kit = "S";
            }
            else
            {
               AV129Kit = "";
            }
            // When `AV43CEProPAg` is "S`", the handler returns before the subfile refresh and
            // before `pcr27d` runs.
            if ( StringUtil.StrCmp(AV43CEProPAg, "S") == 0 )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            subSf1.refresh();
         }
         // This call runs whether or not the block above ran. It uses `AV24CRMovDta` and
         // `AV25CRMovSeq`, not the sequence chosen above, and `Gx_msg` is not checked afterwards.
         new GeneXus.Programs.pcr27d( context ).execute( ref  A25CMEmpCod , ref  A26CMFilCod , ref  AV24CRMovDta , ref  AV25CRMovSeq ,  0, ref  A8441CRTrc1CliA ,  "", ref  Gx_msg) ;
         ((com.genexus.ui.GUIObject)edtCRTrc1CliA).setValue((long)(A8441CRTrc1CliA));
      }

      /// <summary>
      /// Pressing Enter confirms the exchange, but only when the cursor is on the item field, which
      /// `GXCursor` tests.
      /// </summary>
      protected void E14772( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( this.GXCursor( "A3736CRTrc2Item") )
         {
            new GeneXus.Programs.evlavo07c( context ).execute( ref  A25CMEmpCod , ref  A26CMFilCod , ref  Gx_msg, out  AV7UsuNom) ;
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
            // A non-blank message from evlavo07c aborts the confirmation before any date or time
            // check.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) ) )
            {
               GXutil.msg( me(), Gx_msg);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // A minimum date or a blank time only shows an error, and no confirmation is asked.
            if ( ( A3513CRTrc1Dta == DateTime.MinValue ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3514CRTrc1Hor)) ) )
            {
               GXutil.msg( me(), "* E R R O * Data ou Hora inválidas !!!");
            }
            else
            {
               // `AV21EftLct` starts as a single space and becomes "S" only after the user
               // confirms.
               AV21EftLct = " ";
               // When `A3701CRTrc1EftL` is already "S", the user is told the exchange was done and
               // no confirmation is asked.
               if ( StringUtil.StrCmp(A3701CRTrc1EftL, "S") == 0 )
               {
                  new GeneXus.Programs.wcm08h1( context ).execute(  99,  "",  "TROCA JÁ REALIZADA !!!",  "",  "",  "",  "", ref  AV168Pgmname) ;
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV168Pgmname);
               }
               else
               {
                  // The slots are cleared as in the discount prompt. Here slot 16 is "S", slot 18
                  // is "AZUL", and the answer slot 19 is preset to "S".
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV66Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)((GX_I + 1));
                  }
                  AV66Mensagens[0] = "ATENÇÃO";
                  refreshArray("Mensagens");
                  AV66Mensagens[1] = "DESEJA REALIZAR A TROCA ?";
                  refreshArray("Mensagens");
                  AV66Mensagens[2] = "";
                  refreshArray("Mensagens");
                  AV66Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                  refreshArray("Mensagens");
                  AV66Mensagens[15] = AV168Pgmname;
                  refreshArray("Mensagens");
                  AV66Mensagens[16] = "S";
                  refreshArray("Mensagens");
                  AV66Mensagens[17] = "";
                  refreshArray("Mensagens");
                  AV66Mensagens[18] = "AZUL";
                  refreshArray("Mensagens");
                  AV66Mensagens[19] = "S";
                  refreshArray("Mensagens");
                  new GeneXus.Programs.wcm08h2( context ).execute( ref  AV66Mensagens) ;
                  // A confirmed answer sets the flag and leaves through `cleanup`. This exit skips
                  // `eventLevelResetContext` at the end of the handler.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV66Mensagens[19]), "S") == 0 )
                  {
                     AV21EftLct = "S";
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  else
                  {
                     // A declined answer calls `wcm08h1` with code 2 and empty texts, in place of
                     // the code 99 used for error popups.
                     new GeneXus.Programs.wcm08h1( context ).execute(  2,  "",  "",  "",  "",  "",  "", ref  AV168Pgmname) ;
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV168Pgmname);
                  }
               }
            }
         }
         else
         {
            // When the cursor is on any other field, the handler only shows this popup.
            new GeneXus.Programs.wcm08h1( context ).execute(  99,  "SOMENTE É POSSÍVEL APERTAR O F2",  "COM O CURSOR SOBRE O CAMPO ITEM !!!",  "",  "",  "",  "", ref  AV168Pgmname) ;
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV168Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// `AV162F4` is set to "S" before the `CALLENTER` subroutine runs. If that subroutine sets
      /// `returnInSub`, the handler stops through `cleanup` and skips the context reset.
      /// </summary>
      protected void E18772( )
      {
         /* enter_Enter Routine */
         eventLevelContext();
         AV162F4 = "S";
         /* Execute user subroutine: 'CALLENTER' */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F3 works only with the cursor on the product-code field and a non-blank code in it.
      /// </summary>
      protected void E17772( )
      {
         /* F3_Enter Routine */
         eventLevelContext();
         if ( this.GXCursor( "A8440CRTrc2CodC") && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A8440CRTrc2CodC)) ) )
         {
            // A zero product code means the product is not yet known. The code is resolved from
            // the typed code through evlavo60r, and the resolved code replaces it.
            if ( 0 == A424CEProCod )
            {
               // The seed from `AV89CEProCod` does not reach `evlavo60r`, because an `out`
               // argument counts as unassigned inside the callee. The result is whatever
               // `evlavo60r` writes.
               GXt_decimal2 = (decimal)(AV89CEProCod);
               // The typed code is passed by ref and may be rewritten, so it is copied back into
               // the current row.
               new GeneXus.Programs.evlavo60r( context ).execute( ref  A8440CRTrc2CodC,  0, out  GXt_decimal2) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2CodC(A8440CRTrc2CodC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // The cast to `long` drops any fractional part of the returned decimal.
               AV89CEProCod = (long)(GXt_decimal2);
            }
            else
            {
               AV89CEProCod = A424CEProCod;
            }
            // The resolved product code goes in along with `AV9Ec`, `AV10FilCod` and
            // `AV8CMEmpNomFa`. `Cor`, `Nro` and `IDEP` come back as `out` values and are written
            // to the row. `AV9Ec`, `AV10FilCod`, `AV8CMEmpNomFa` and `AV7UsuNom` are shown in
            // their screen fields.
            new GeneXus.Programs.wce02bm4( context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV89CEProCod, ref  AV8CMEmpNomFa,  0,  "", out  A3733CRTrc2Cor, out  A3734CRTrc2Nro, out  A3735CRTrc2IDEP, ref  AV7UsuNom) ;
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV9Ec));
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV10FilCod));
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
            if ( ! subSf1.isLoading() )
            {
               ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2Cor(A3733CRTrc2Cor);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2Nro(A3734CRTrc2Nro);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2IDEP(A3735CRTrc2IDEP);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
            // The three row writes above share this single repaint.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            // When the cursor is elsewhere or the code is blank, only this popup is shown.
            new GeneXus.Programs.wcm08h1( context ).execute(  99,  "",  "SOMENTE PERMITIDO F3",  "COM CURSOR SOBRE O ",  "CÓDIGO DO PRODUTO !!!",  "",  "", ref  AV168Pgmname) ;
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV168Pgmname);
         }
         eventLevelResetContext();
      }

   }

}
