/*
 * Routines of a sale-entry work panel that read database cursors through pr_default, open dialogs
 * and call other programs, and pass results to one another through the panel's shared AV variables
 * instead of through parameters or return values. External programs run through
 * ClassLoader.Execute with an args array; where a result is needed, values are copied back by
 * position only when the returned array still has the expected length. S10626 looks up a product,
 * checks branch stock against the entered quantity and, when the stock would go negative, hands
 * off to S962, which asks for authorization by the branch rule in AV245CMFilVdaEstNeg. S962 or its
 * callees set returnInSub to end a chain early. Several routines build the 20-slot AV513Mensagens
 * array for the wcm08h2 dialog, whose slot 20 holds the preset answer going in and the user's
 * answer coming back.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;


namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      #region Program code
      /// <summary>
      /// Fills the current year and month from Gx_date, passes them with the company, branch and
      /// AV531Dsrmemrgbrt to pds11b, and reads the five values back only if all five are returned.
      /// </summary>
      protected void S132( )
      {
         /* 'DATAR' Routine */
         AV529DSRAnAno = (short)(DateTimeUtil.Year( Gx_date));
         AV530DSRMeMes = (short)(DateTimeUtil.Month( Gx_date));
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV529DSRAnAno, AV530DSRMeMes, AV531Dsrmemrgbrt} ;
         ClassLoader.Execute("fldds", "GeneXus.Programs.pds11b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV529DSRAnAno = (short)(args[2]) ;
            AV530DSRMeMes = (short)(args[3]) ;
            AV531Dsrmemrgbrt = (decimal)(args[4]) ;
         }
         // The 20 is subtracted after the call, so it applies to whatever pds11b returned; for
         // example a returned 35 becomes 15.
         AV531Dsrmemrgbrt = (decimal)(AV531Dsrmemrgbrt-20);
      }

      /// <summary>
      /// Calls evlavo67a with a mode of 3 before and 2 after the wwap027 call, so that call runs
      /// between the two; the ten empty strings are passed as given and nothing is read back.
      /// </summary>
      protected void S422( )
      {
         /* 'MENSAGESR8' Routine */
         args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // wwap027 fills AV532V_MsgCRMov8 by reference, and the next line keeps the trimmed 15th
         // entry (index 14) of that array in AV657RelGerCRMov8.
         new wwap027(context, remoteHandle, base.context ).execute( ref  AV532V_MsgCRMov8, ref  AV908Pgmname) ;
         AV657RelGerCRMov8 = StringUtil.Trim( AV532V_MsgCRMov8[15-1]);
         args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      /// <summary>
      /// Looks up products by company and AV25CEProCodBar and, for each match, tests branch stock
      /// against the entered quantity AV13CRMov4Qtd, calling S962 when stock would go negative.
      /// </summary>
      protected void S10626( )
      {
         /* 'CONSULTAR' Routine */
         AV696Senha_Supervisor = "S";
         /* Using cursor W00FY40 */
         pr_default.execute(33, new Object[] {AV17CMEmpCod, AV25CEProCodBar});
         // The outer loop runs until cursor 33 reports status 101, so more than one product row
         // may match; each match overwrites AV9CEProCod and AV94CRPtm4ReaPro.
         while ( (pr_default.getStatus(33) != 101) )
         {
            A424CEProCod = W00FY40_A424CEProCod[0];
            n424CEProCod = W00FY40_n424CEProCod[0];
            A25CMEmpCod = W00FY40_A25CMEmpCod[0];
            A513CEProCodBa = W00FY40_A513CEProCodBa[0];
            A546CEProReaPr = W00FY40_A546CEProReaPr[0];
            A514CEProDes = W00FY40_A514CEProDes[0];
            AV94CRPtm4ReaPro = A546CEProReaPr;
            AV9CEProCod = A424CEProCod;
            // The description is filled only while it is still empty, so the first matching row's
            // text wins and a description the user already typed is kept.
            if ( StringUtil.StrCmp(AV10CEProDes, "") == 0 )
            {
               AV10CEProDes = A514CEProDes;
               edtavCeprodes.setValue( AV10CEProDes );
            }
            /* Using cursor W00FY41 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV18CMFilCod});
            // Because of the unconditional break below, only the first branch-stock row of cursor
            // 34 is examined for each product.
            while ( (pr_default.getStatus(34) != 101) )
            {
               A678CEProFilCo = W00FY41_A678CEProFilCo[0];
               A730CEProFQtdA = W00FY41_A730CEProFQtdA[0];
               // All three must hold: stock minus quantity below zero (stock 2, quantity 5 gives
               // -3), the branch rule not a blank, and the product flag not "S".
               if ( ( A730CEProFQtdA - AV13CRMov4Qtd < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, " ") != 0 ) && ( StringUtil.StrCmp(AV94CRPtm4ReaPro, "S") != 0 ) )
               {
                  // S962 passes AV828QtdaAux on to wce08h, so the current stock is stored before
                  // the call.
                  AV828QtdaAux = A730CEProFQtdA;
                  /* Execute user subroutine: 'MENSAGFIMUSU' */
                  S962 ();
                  // When S962 asks to stop, cursor 34 is closed here before the early return and
                  // returnInSub stays true for this routine's own caller.
                  if ( returnInSub )
                  {
                     pr_default.close(34);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               if (true) break;
            }
            pr_default.close(34);
            pr_default.readNext(33);
         }
         pr_default.close(33);
      }

      /// <summary>
      /// Decides whether a sale that would drive stock negative may go on: first an optional
      /// transfer step in pce65a, then a stock check in wce08h, then an authorization prompt chosen
      /// by the branch rule.
      /// </summary>
      protected void S962( )
      {
         /* 'MENSAGFIMUSU' Routine */
         AV696Senha_Supervisor = "S";
         // With AV555UsaTrsAutPro = "S", pce65a may change the description, the quantity and
         // AV448OK2; any other value forces AV448OK2 to "N", so the checks below always run.
         if ( StringUtil.StrCmp(AV555UsaTrsAutPro, "S") == 0 )
         {
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, AV10CEProDes, AV13CRMov4Qtd, AV448OK2, AV228UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce65a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (string)(args[2]) ;
               AV9CEProCod = (long)(args[3]) ;
               AV10CEProDes = (string)(args[4]) ;
               AV13CRMov4Qtd = (decimal)(args[5]) ;
               AV448OK2 = (string)(args[6]) ;
               AV228UsuNom = (string)(args[7]) ;
            }
            edtavCeprodes.setValue( AV10CEProDes );
            edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
         }
         else
         {
            AV448OK2 = "N";
         }
         // Everything below runs only when AV448OK2 is "N", meaning no value of "N" came back from
         // pce65a, or the transfer step was skipped.
         if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
         {
            // A branch code of zero is replaced by the current branch before it is passed to
            // wce08h.
            if ( AV358CEProFilCod == 0 )
            {
               AV358CEProFilCod = AV18CMFilCod;
            }
            // A product rule of "X" skips wce08h, and the check further down also excludes "X", so
            // such products never reach the authorization prompt.
            if ( StringUtil.StrCmp(AV625CEProEstNeg, "X") != 0 )
            {
               // wce08h may update the quantity, AV394LibVda and AV828QtdaAux; AV394LibVda = "N"
               // is what lets the prompt below open.
               args = new Object[] {AV17CMEmpCod, AV358CEProFilCod, AV9CEProCod, AV13CRMov4Qtd, AV394LibVda, AV828QtdaAux} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV358CEProFilCod = (short)(args[1]) ;
                  AV9CEProCod = (long)(args[2]) ;
                  AV13CRMov4Qtd = (decimal)(args[3]) ;
                  AV394LibVda = (string)(args[4]) ;
                  AV828QtdaAux = (decimal)(args[5]) ;
               }
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
            }
            // The prompt opens only for branch rules N, U, G or A, with AV394LibVda "N" and a
            // product rule other than X or S; any other case leaves the sale as it is.
            if ( ( ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "N") == 0 ) || ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "U") == 0 ) || ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "G") == 0 ) || ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "A") == 0 ) ) && ( StringUtil.StrCmp(AV394LibVda, "N") == 0 ) && ( StringUtil.StrCmp(AV625CEProEstNeg, "X") != 0 ) && ( StringUtil.StrCmp(AV625CEProEstNeg, "S") != 0 ) )
            {
               // A general error text is set first; the N, U and G branches replace it with their
               // own text before calling the routine that shows it.
               Gx_msg = "* E R R O * Nao e Possivel lancar o Produto  ESTOQUE NEGATIVO !!!";
               AV372UsrNomAux = "";
               if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "N") == 0 )
               {
                  Gx_msg = "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine() + StringUtil.NewLine() + "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! ";
                  /* Execute user subroutine: 'AVISO' */
                  S232 ();
                  // The N, U and G branches do not set AV374OK1 here, so the check further down
                  // reads whatever value it holds after S232 or S9012 return.
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               else if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "A") == 0 )
               {
                  // Rule A asks wcm0a for a user and then checks that user's access to the
                  // ESTOQNEGAT program in evlavo07a instead of checking the user's function.
                  com.genexus.GXutil.msg( me(), "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine() + StringUtil.NewLine() + "É Necessário Informar o Usuário Para Verificar Autoridade !!!");
                  args = new Object[] {AV17CMEmpCod, AV721UsuAux, AV508CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV721UsuAux = (string)(args[1]) ;
                     AV508CMUsuFun = (string)(args[2]) ;
                  }
                  AV44SgPrgNom = "ESTOQNEGAT";
                  args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV721UsuAux, AV37AcesOK} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV44SgPrgNom = (string)(args[1]) ;
                     AV721UsuAux = (string)(args[2]) ;
                     AV37AcesOK = (string)(args[3]) ;
                  }
                  // Only an access result of "S" for the ESTOQNEGAT program sets OK1 to "S"; any
                  // other result sets it to "N".
                  if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
                  {
                     AV374OK1 = "S";
                  }
                  else
                  {
                     AV374OK1 = "N";
                  }
               }
               else if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "U") == 0 )
               {
                  Gx_msg = "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine() + StringUtil.NewLine() + "É Necessário Informar o Usuário SUPERVISOR MASTER !!! (9415) ";
                  /* Execute user subroutine: 'USUAUTSUP' */
                  S9012 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               else if ( StringUtil.StrCmp(AV245CMFilVdaEstNeg, "G") == 0 )
               {
                  Gx_msg = "    * * * * * * *   E S T O Q U E   N E G A T I V O  * * * * * *  *" + StringUtil.NewLine() + StringUtil.NewLine() + "É Necessário Informar o Usuário SUPERVISOR/GERENTE !!! (9418) ";
                  /* Execute user subroutine: 'AVISO' */
                  S232 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // An authorized sale keeps its values and only clears the message; a refusal undoes
               // this item's effect on the sale.
               if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
               {
                  Gx_msg = "";
               }
               else
               {
                  // On refusal the supervisor flag drops to "N", the description is cleared and
                  // this item's discount AV255CRMov4VlrDes is taken back out of the sale discount
                  // total AV69CRMov2VlrDesc.
                  AV696Senha_Supervisor = "N";
                  AV10CEProDes = "";
                  edtavCeprodes.setValue( AV10CEProDes );
                  AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc-AV255CRMov4VlrDes);
                  edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                  if ( StringUtil.StrCmp(AV659Debug, "D") == 0 )
                  {
                     com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA 9942 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                  }
                  // The discounted table price uses 3 or 4 decimals when AV567CMEmpDec says so and
                  // 2 otherwise; for example price 10.00 with 15 percent gives 10 - 1.50 = 8.50.
                  if ( AV567CMEmpDec == 3 )
                  {
                     AV273CEProPre1TabDes = (decimal)(NumberUtil.Round( AV19CEProPre1Tab-AV19CEProPre1Tab*(AV256CRMov4PerDes/ (decimal)(100)), 3));
                     edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
                  }
                  else if ( AV567CMEmpDec == 4 )
                  {
                     AV273CEProPre1TabDes = (decimal)(NumberUtil.Round( AV19CEProPre1Tab-AV19CEProPre1Tab*(AV256CRMov4PerDes/ (decimal)(100)), 4));
                     edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
                  }
                  else
                  {
                     AV273CEProPre1TabDes = (decimal)(NumberUtil.Round( AV19CEProPre1Tab-AV19CEProPre1Tab*(AV256CRMov4PerDes/ (decimal)(100)), 2));
                     edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
                  }
                  // For promotions the item's undiscounted total, quantity times price rounded to
                  // 2 places, is removed; 3 × 4.99 takes 14.97 off AV269VltTotProSemDsc.
                  if ( StringUtil.StrCmp(AV330Promocao, "S") == 0 )
                  {
                     AV269VltTotProSemDsc = (decimal)(AV269VltTotProSemDsc-NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Applies the customer's payment restriction; AV30Flag starts at "S" and ends "N" when the
      /// sale is moved back to situation 1.
      /// </summary>
      protected void S752( )
      {
         /* 'BLOQFINCLI' Routine */
         AV30Flag = "S";
         /* Using cursor W00FY42 */
         pr_default.execute(35, new Object[] {AV17CMEmpCod, AV38CRCliCod});
         // Only the first customer row is read because of the break at the end of the loop body;
         // with no row, the flag stays "S" and nothing changes.
         while ( (pr_default.getStatus(35) != 101) )
         {
            A511CRCliCod = W00FY42_A511CRCliCod[0];
            A25CMEmpCod = W00FY42_A25CMEmpCod[0];
            A3220CRCliVdaVi = W00FY42_A3220CRCliVdaVi[0];
            if ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 )
            {
               // Shows a fixed message through wcm08h1 with code 99; of the eight values, only the
               // program name is read back.
               args = new Object[] {(short)99, "", "Cliente Somente Venda a Vista !!!", "Não é Permitido Crediário !!!", "", "", "", AV908Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV908Pgmname = (string)(args[7]) ;
               }
               AV57CRMov2Sit = 1;
               cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
               AV30Flag = "N";
            }
            else if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "F") == 0 ) && ( AV57CRMov2Sit != 11 ) )
            {
               AV374OK1 = "N";
               // The loop repeats until AV374OK1 leaves "N": either a user with function S or G
               // authorizes, or the user answers no and the sale is moved back to situation 1.
               while ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
               {
                  // All 20 slots are cleared first so text from an earlier dialog does not remain
                  // in unused lines.
                  for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
                  {
                     AV513Mensagens[GX_I-1] = "";
                     this.refreshArray("Mensagens");
                  }
                  AV513Mensagens[1-1] = "* A T E N Ç Ã O   *";
                  this.refreshArray("Mensagens");
                  AV513Mensagens[2-1] = "CLIENTE SOMENTE VENDA FINANCEIRA !!!";
                  this.refreshArray("Mensagens");
                  AV513Mensagens[3-1] = "";
                  this.refreshArray("Mensagens");
                  AV513Mensagens[4-1] = "[SIM] - Senha para Liberar [NÃO] - Cancela Lançamento";
                  this.refreshArray("Mensagens");
                  AV513Mensagens[18-1] = "";
                  this.refreshArray("Mensagens");
                  AV513Mensagens[19-1] = "";
                  this.refreshArray("Mensagens");
                  // Slot 20 carries the preset answer into wcm08h2 and the user's choice back out,
                  // which is why it is trimmed and tested after the call.
                  AV513Mensagens[20-1] = "S";
                  this.refreshArray("Mensagens");
                  args = new Object[] {AV513Mensagens} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV513Mensagens = (string[])(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[20-1]), "S") == 0 )
                  {
                     args = new Object[] {AV17CMEmpCod, AV372UsrNomAux, AV508CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV372UsrNomAux = (string)(args[1]) ;
                        AV508CMUsuFun = (string)(args[2]) ;
                     }
                     // Only user functions S or G authorize; any other function shows message code
                     // 6 and the loop asks again.
                     if ( ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
                     {
                        AV374OK1 = "S";
                     }
                     else
                     {
                        args = new Object[] {(short)6, "", "", "", "", "", "", AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV908Pgmname = (string)(args[7]) ;
                        }
                     }
                  }
                  else
                  {
                     // Answering no cancels the restricted option: OK1 ends the loop, the
                     // situation returns to 1 and AV30Flag becomes "N".
                     AV374OK1 = "S";
                     AV57CRMov2Sit = 1;
                     cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                     AV30Flag = "N";
                  }
               }
            }
            if (true) break;
         }
         pr_default.close(35);
      }

      /// <summary>
      /// Asks once to confirm a conditional sale; after a yes, AV605Confirmou_Venda_Condicional
      /// stays "S" and later calls set AV374OK1 to "S" without a dialog.
      /// </summary>
      protected void S332( )
      {
         /* 'CONFVENDACOND' Routine */
         if ( StringUtil.StrCmp(AV605Confirmou_Venda_Condicional, "S") == 0 )
         {
            AV374OK1 = "S";
         }
         else
         {
            for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
            {
               AV513Mensagens[GX_I-1] = "";
               this.refreshArray("Mensagens");
            }
            AV513Mensagens[1-1] = "* A T E N Ç Ã O   *";
            this.refreshArray("Mensagens");
            AV513Mensagens[2-1] = "CONFIRMA A ESCOLHA DE VENDA CONDICIONAL ?";
            this.refreshArray("Mensagens");
            AV513Mensagens[3-1] = "";
            this.refreshArray("Mensagens");
            AV513Mensagens[4-1] = "[SIM] - Confirmar      [NÃO] - Consultar Produto";
            this.refreshArray("Mensagens");
            AV513Mensagens[18-1] = "";
            this.refreshArray("Mensagens");
            AV513Mensagens[19-1] = "";
            this.refreshArray("Mensagens");
            // The preset answer in slot 20 is "N", so the dialog returns no unless the user
            // chooses yes.
            AV513Mensagens[20-1] = "N";
            this.refreshArray("Mensagens");
            args = new Object[] {AV513Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV513Mensagens = (string[])(args[0]) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[20-1]), "S") == 0 )
            {
               AV605Confirmou_Venda_Condicional = "S";
               AV374OK1 = "S";
            }
            else
            {
               AV374OK1 = "N";
            }
         }
      }

      /// <summary>
      /// With price-table control on, pcr50m1 receives a number parsed from AV126PreVisPrz and may
      /// return a new situation and installment limit; with control off the limit is set to 0.
      /// </summary>
      protected void S732( )
      {
         /* 'TIPOPRZPRO' Routine */
         if ( StringUtil.StrCmp(AV626Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // NumberUtil.Val reads the text with "." as the decimal separator and the cast to
            // short drops any fraction, so "3.7" becomes 3.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV628CETP2MaxPar, AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               AV57CRMov2Sit = (short)(args[3]) ;
               AV628CETP2MaxPar = (short)(args[4]) ;
               AV228UsuNom = (string)(args[5]) ;
            }
            // The situation combo is refreshed because pcr50m1 may have changed AV57CRMov2Sit.
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         }
         else
         {
            AV628CETP2MaxPar = 0;
         }
      }

      /// <summary>
      /// Reads rows by company and AV9CEProCod and stores each row's A424CEProCod into
      /// AV25CEProCodBar, which S10626 then uses for its lookup.
      /// </summary>
      protected void S952( )
      {
         /* 'PESQBARPROD' Routine */
         /* Using cursor W00FY43 */
         pr_default.execute(36, new Object[] {AV17CMEmpCod, AV9CEProCod});
         // Every row overwrites AV25CEProCodBar, so the last row read wins; with no rows the
         // variable keeps its old value.
         while ( (pr_default.getStatus(36) != 101) )
         {
            A798CEProCCod = W00FY43_A798CEProCCod[0];
            A25CMEmpCod = W00FY43_A25CMEmpCod[0];
            A424CEProCod = W00FY43_A424CEProCod[0];
            n424CEProCod = W00FY43_n424CEProCod[0];
            AV25CEProCodBar = A424CEProCod;
            pr_default.readNext(36);
         }
         pr_default.close(36);
      }

      /// <summary>
      /// Puts a formatted date from the sale record selected by company, branch, AV58CRMovDta and
      /// AV59CRMovSeq into Gx_msg, or leaves Gx_msg empty when no row is found.
      /// </summary>
      protected void S882( )
      {
         /* 'DATAVENDA' Routine */
         Gx_msg = "";
         /* Using cursor W00FY44 */
         pr_default.execute(37, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq});
         while ( (pr_default.getStatus(37) != 101) )
         {
            A2803CRMovSeq = W00FY44_A2803CRMovSeq[0];
            A2802CRMovDta = W00FY44_A2802CRMovDta[0];
            A26CMFilCod = W00FY44_A26CMFilCod[0];
            A25CMEmpCod = W00FY44_A25CMEmpCod[0];
            A2844CRMov3DtaV = W00FY44_A2844CRMov3DtaV[0];
            // Gx_msg is reused to carry the date text; the last row read wins, and S1002 adds
            // Gx_msg to its confirmation text.
            Gx_msg = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
            pr_default.readNext(37);
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Repeats seller selection until a seller is chosen and the user confirms it in the dialog.
      /// </summary>
      protected void S1002( )
      {
         /* 'TROCARVENDEDOR' Routine */
         AV448OK2 = "N";
         while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
         {
            // Only the company, branch and seller code are read back from wcr01ca; the "S" and "X"
            // values passed in are not read.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "S", "X", AV677CRMov4Ven_AUX} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV677CRMov4Ven_AUX = (string)(args[4]) ;
            }
            // An empty seller code skips the dialog, so the loop simply opens the selection again.
            if ( StringUtil.StrCmp(AV677CRMov4Ven_AUX, "") != 0 )
            {
               for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
               {
                  AV513Mensagens[GX_I-1] = "";
                  this.refreshArray("Mensagens");
               }
               AV513Mensagens[1-1] = "* A T E N Ç Ã O   *";
               this.refreshArray("Mensagens");
               AV513Mensagens[2-1] = "CONFIRMA O VENDEDOR: "+AV677CRMov4Ven_AUX;
               this.refreshArray("Mensagens");
               // This line shows whatever Gx_msg holds at this point, such as the date S882 left
               // there.
               AV513Mensagens[3-1] = "PARA PRODUTO: "+Gx_msg;
               this.refreshArray("Mensagens");
               AV513Mensagens[4-1] = "[SIM] - Confirmar [NÃO] - Trocar Vendedor";
               this.refreshArray("Mensagens");
               AV513Mensagens[18-1] = "";
               this.refreshArray("Mensagens");
               // Slot 19 is set to "AZUL" here and left empty in the other dialogs; slot 20
               // presets the answer to "S".
               AV513Mensagens[19-1] = "AZUL";
               this.refreshArray("Mensagens");
               AV513Mensagens[20-1] = "S";
               this.refreshArray("Mensagens");
               args = new Object[] {AV513Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV513Mensagens = (string[])(args[0]) ;
               }
               // A trimmed "S" in slot 20 ends the loop; any other answer opens the seller
               // selection again.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[20-1]), "S") == 0 )
               {
                  AV448OK2 = "S";
               }
            }
         }
      }

      #endregion
   }

}
