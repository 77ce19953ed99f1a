/*
 * Backs a data-entry screen for a record keyed by company, movement date, tank, supplier and
 * invoice number. It copies screen controls into fields, checks those fields with database lookups
 * and date, quantity and amount rules, and derives the unit value from total and quantity. Event
 * handlers call outside programs through ClassLoader.Execute or direct execute calls, then push
 * the returned values back to the controls. State is shared between methods: the startup event
 * fills the AV15Vetor flags that E179S2 later reads, and validators raise AnyError, which
 * Valid_Pofornnf checks before loading a record.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
/// <summary>
/// ttpo009 class
/// </summary>
namespace GeneXus.Programs {
   public partial class ttpo009 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads each control into its field and writes the same value straight back, so the control
      /// shows the value as stored (numeric ones cast to long). For nullable fields the n* flag is
      /// reset, then set true when the value counts as empty: DateTime.MinValue for dates, zero for
      /// numbers, blank after trailing trim for text. Example: quantity 0 gives n5054POENFQtd =
      /// true.
      /// </summary>
      public override void ControlsToVariables( )
      {
         this.AV7CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         this.AV8UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV8UsuNom);
         this.Gx_date = edtavToday.getValue();
         edtavToday.setValue( this.Gx_date);
         this.AV12V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV12V1));
         this.AV9Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV9Ec));
         this.AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV10FilCod));
         this.AV35Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV35Pgmname);
         A5018POEmpCod = dynPOEmpCod.getValue();
         dynPOEmpCod.setValue( (long)(A5018POEmpCod));
         A5057POForCod = dynPOForCod.getValue();
         dynPOForCod.setValue( (long)(A5057POForCod));
         A5058POForNNF = edtPOForNNF.getValue();
         edtPOForNNF.setValue( A5058POForNNF);
         A5053POForDNF = edtPOForDNF.getValue();
         edtPOForDNF.setValue( A5053POForDNF);
         n5053POForDNF = false;
         // An unset date arrives as DateTime.MinValue, so that value is what marks the invoice
         // date as null.
         n5053POForDNF = (DateTime.MinValue==A5053POForDNF) ;
         A5054POENFQtd = edtPOENFQtd.getValue();
         edtPOENFQtd.setValue( (long)(A5054POENFQtd));
         n5054POENFQtd = false;
         n5054POENFQtd = (bool)((A5054POENFQtd==0) ? true : false);
         A5032PODtaMov = edtPODtaMov.getValue();
         edtPODtaMov.setValue( A5032PODtaMov);
         A5046POTnqCod = dynPOTnqCod.getValue();
         dynPOTnqCod.setValue( (long)(A5046POTnqCod));
         A5055POENFVlrTo = edtPOENFVlrTo.getValue();
         edtPOENFVlrTo.setValue( A5055POENFVlrTo);
         n5055POENFVlrTo = false;
         n5055POENFVlrTo = (bool)((Convert.ToDecimal(0)==A5055POENFVlrTo) ? true : false);
         A5056POENFVlrUn = edtPOENFVlrUn.getValue();
         edtPOENFVlrUn.setValue( A5056POENFVlrUn);
         A7446POENFObs = edtPOENFObs.getValue();
         edtPOENFObs.setValue( A7446POENFObs);
         n7446POENFObs = false;
         // RTrim runs before the emptiness test, so text made only of spaces is flagged as null as
         // well.
         n7446POENFObs = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A7446POENFObs))) ? true : false);
         A7544POENFOrg = cmbPOENFOrg.getValue();
         cmbPOENFOrg.setValue( (long)(A7544POENFOrg));
         n7544POENFOrg = false;
         n7544POENFOrg = (bool)((A7544POENFOrg==0) ? true : false);
         A7655POENFNFE = edtPOENFNFE.getValue();
         edtPOENFNFE.setValue( A7655POENFNFE);
         n7655POENFNFE = false;
         n7655POENFNFE = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A7655POENFNFE))) ? true : false);
         A7542POENFSts = cmbPOENFSts.getValue();
         cmbPOENFSts.setValue( A7542POENFSts);
         n7542POENFSts = false;
         n7542POENFSts = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A7542POENFSts))) ? true : false);
         // AV27Bloquear is read and written back but has no null flag.
         AV27Bloquear = chkavBloquear.getValue();
         chkavBloquear.setValue( AV27Bloquear);
      }

      /// <summary>
      /// Entry point that refreshes fields from the screen, so event logic works on what the user
      /// currently sees.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Most event handlers below call this first, so they read current control values rather than
      /// values left over from earlier events.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Poempcod( )
      {
      }

      protected void Valid_Podtamov( )
      {
      }

      /// <summary>
      /// Checks the tank, then the tank stock row for the same company and movement date, reading
      /// status 101 as no row found. Neither failure returns early, so both checks run; each
      /// failure shows its own message, sets AnyError and moves focus back to the tank control.
      /// </summary>
      protected void Valid_Potnqcod( )
      {
         /* Using cursor T009S4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, A5046POTnqCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            com.genexus.GXutil.msg( this.me(), "Não existe 'Tanques'.");
            AnyError = 1;
            setNextFocus( dynPOTnqCod);
            setFocusNext();
         }
         // Copies the tank description and its null flag from the first slot of the cursor buffer.
         A5044POTnqDes = T009S4_A5044POTnqDes[0];
         n5044POTnqDes = T009S4_n5044POTnqDes[0];
         pr_default.close(2);
         // The stock lookup also uses the movement date, so a tank can pass the first check and
         // still fail here if that date has no stock row.
         pr_default.execute(3, new Object[] {A5018POEmpCod, A5032PODtaMov, A5046POTnqCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            com.genexus.GXutil.msg( this.me(), "Não existe 'Estoque dos Tanques LMC'.");
            AnyError = 1;
            setNextFocus( dynPOTnqCod);
            setFocusNext();
         }
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Looks up the supplier code; status 101 shows the missing-supplier message and sets
      /// AnyError.
      /// </summary>
      protected void Valid_Poforcod( )
      {
         pr_default.execute(4, new Object[] {A5057POForCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            com.genexus.GXutil.msg( this.me(), "Não existe 'Fornecedores'.");
            AnyError = 1;
            setNextFocus( dynPOForCod);
            setFocusNext();
         }
         pr_default.close(4);
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the record only when the key changes. The fetch runs when any of the five key fields
      /// differs from its K* copy, or when the last attempt failed (geteqAfterKey == 1), and only
      /// if no error is pending. The K* copies are updated before getEqualNoModal, and the loaded
      /// values then go to the controls.
      /// </summary>
      protected void Valid_Pofornnf( )
      {
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A5032PODtaMov != K5032PODtaMov ) || ( A5046POTnqCod != K5046POTnqCod ) || ( A5057POForCod != K5057POForCod ) || ( A5058POForNNF != K5058POForNNF ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K5018POEmpCod = A5018POEmpCod;
               K5032PODtaMov = A5032PODtaMov;
               K5046POTnqCod = A5046POTnqCod;
               K5057POForCod = A5057POForCod;
               K5058POForNNF = A5058POForNNF;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            // geteqAfterKey records failure, so the next validation tries the fetch again even if
            // the user leaves the key as it is.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Every pass clears the confirmation state and refreshes the caption, whether or not a
         // fetch ran.
         IsConfirmed = 0;
         this.set_caption();
      }

      /// <summary>
      /// Accepts only a positive quantity; zero and negative values both raise the error.
      /// </summary>
      protected void Valid_Poenfqtd( )
      {
         if ( ! ( A5054POENFQtd > 0 ) )
         {
            com.genexus.GXutil.msg( this.me(), "Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( edtPOENFQtd);
            setFocusNext();
         }
      }

      /// <summary>
      /// Runs four separate invoice-date checks, and each failure sets AnyError and focus. Example:
      /// movement date day 40 and invoice date day 5 gives a gap of 35 days, which is over 30 and
      /// so fails. A gap of exactly 30 passes, and an invoice dated after the movement fails the
      /// third check.
      /// </summary>
      protected void Valid_Pofordnf( )
      {
         // An empty date passes this range test; only dates before year 1753 are rejected here.
         if ( ! ( (DateTime.MinValue==A5053POForDNF) || ( A5053POForDNF >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            com.genexus.GXutil.msg( this.me(), "Campo Data Nota Fiscal fora do intervalo");
            AnyError = 1;
            setNextFocus( edtPOForDNF);
            setFocusNext();
         }
         // An empty invoice date or empty movement date is caught here, even though the range test
         // above let the empty value through.
         if ( (DateTime.MinValue==A5053POForDNF) || (DateTime.MinValue==A5032PODtaMov) )
         {
            com.genexus.GXutil.msg( this.me(), "Data da Nota Inválida !!! Está Nula !!!");
            AnyError = 1;
            setNextFocus( edtPOForDNF);
            setFocusNext();
         }
         if ( A5053POForDNF > A5032PODtaMov )
         {
            com.genexus.GXutil.msg( this.me(), "Data da Nota Maior que a Data do Movimento  !!!");
            AnyError = 1;
            setNextFocus( edtPOForDNF);
            setFocusNext();
         }
         // DDiff is taken as movement date minus invoice date in days.
         if ( DateTimeUtil.DDiff(A5032PODtaMov, A5053POForDNF) > 30 )
         {
            com.genexus.GXutil.msg( this.me(), "Data da Nota é Inferior a 30 Dias da Data do Movimento !!!");
            AnyError = 1;
            setNextFocus( edtPOForDNF);
            setFocusNext();
         }
      }

      /// <summary>
      /// Derives the unit value from total divided by quantity. Example: total 5000 and quantity
      /// 1000 give a unit value of 5. A zero quantity gives a unit value of 0 instead of dividing.
      /// The unit value is written before the total is checked, so a rejected total still updates
      /// the unit-value control.
      /// </summary>
      protected void Valid_Poenfvlrto( )
      {
         if ( A5054POENFQtd != 0 )
         {
            A5056POENFVlrUn = (decimal)(A5055POENFVlrTo/ (decimal)(A5054POENFQtd));
            edtPOENFVlrUn.setValue( A5056POENFVlrUn);
         }
         else
         {
            if ( A5054POENFQtd == 0 )
            {
               A5056POENFVlrUn = new decimal(0);
               edtPOENFVlrUn.setValue( A5056POENFVlrUn);
            }
            else
            {
               A5056POENFVlrUn = new decimal(0);
               edtPOENFVlrUn.setValue( A5056POENFVlrUn);
            }
         }
         edtPOENFVlrUn.setValue( A5056POENFVlrUn);
         // Zero and negative totals are both rejected.
         if ( A5055POENFVlrTo <= Convert.ToDecimal(0) )
         {
            com.genexus.GXutil.msg( this.me(), "Valor Total da Nota Inválido !!!");
            AnyError = 1;
            setNextFocus( edtPOENFVlrTo);
            setFocusNext();
         }
      }

      /// <summary>
      /// Date validation only reloads the grid row.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         reloadGridRow();
      }

      /// <summary>
      /// Startup event. The first external call is passed "C" with the current height and width; a
      /// positive returned height moves the window, using the two values as top and left. The
      /// second call fills the company, program and user details plus AV14OK. When AV14OK is "N"
      /// the screen closes; otherwise the logo and the parameter vector are loaded.
      /// </summary>
      protected void E129S2( )
      {
         this.eventNoLevelContext();
         AV24ALTURA = this.getHeight();
         AV25LARGURA = this.getWidth();
         args = new Object[] {"C", AV24ALTURA, AV25LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Returned values are copied back only when the array length matches what was sent;
         // otherwise the values passed in stay as they were.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV24ALTURA = (long)(args[1]);
            AV25LARGURA = (long)(args[2]);
         }
         if ( AV24ALTURA > 0 )
         {
            this.setTop( (int)(AV24ALTURA));
            this.setLeft( (int)(AV25LARGURA));
         }
         // Positions 6 to 10 go out as empty strings and are not read back.
         args = new Object[] {AV30CMEmpCod, AV29CMFilCod, AV7CMEmpNomFa, Gx_msg, AV35Pgmname, AV37Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV32CMUsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV30CMEmpCod = (short)(args[0]);
            AV29CMFilCod = (short)(args[1]);
            AV7CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV35Pgmname = (String)(args[4]);
            AV37Pgmdesc = (String)(args[5]);
            AV14OK = (String)(args[11]);
            AV12V1 = (short)(args[12]);
            AV32CMUsuNom = (String)(args[13]);
         }
         // Pushing the returned values to the controls matters, because the next
         // ControlsToVariables call would otherwise overwrite them with the old screen contents.
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavPgmname.setValue( AV35Pgmname);
         edtavV1.setValue( (long)(AV12V1));
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if (this.canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Here Gx_msg carries the logo path; it is cleared after the image and its URL are
            // set.
            imgavLogotipo.setBitmap( Gx_msg);
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Slot 49 is set before the parameter array goes to evlavo07e; entries 10 and 11 that
            // come back switch the payables lookup and the invoice confirmation on when they equal
            // "S".
            AV15Vetor[49] = "XX";
            this.refreshArray("Vetor");
            args = new Object[] {AV9Ec, AV10FilCod, "POSTO", AV15Vetor};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               // The whole vector is replaced by the returned array, so the entries read just
               // below come from the called program.
               AV15Vetor = (String[])(args[3]);
            }
            edtavEc.setValue( (long)(AV9Ec));
            edtavFilcod.setValue( (long)(AV10FilCod));
            AV16Checar_NFE_CP = StringUtil.Trim( AV15Vetor[(int)(10)]);
            AV17Confirmar_NFE = StringUtil.Trim( AV15Vetor[(int)(11)]);
            // The password flag starts at "N" on every startup; only E159S2 sets it to "S".
            AV19Senha_BELNOVO = "N";
            AV27Bloquear = "S";
            chkavBloquear.setValue( AV27Bloquear);
         }
      }

      /// <summary>
      /// Passes the key fields and the company name by reference to wpo003, which may change them,
      /// then shows the results. AV11Eliminar equal to "S" closes the screen; otherwise focus moves
      /// to the movement date. GXt_int1 is zeroed before it goes in by reference.
      /// </summary>
      protected void E149S2( )
      {
         this.eventLevelContext();
         GXt_int1 = 0;
         new GeneXus.Programs.wpo003(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV10FilCod, ref  AV7CMEmpNomFa, ref  A5032PODtaMov, ref  A5046POTnqCod, ref  A5057POForCod, ref  A5058POForNNF, ref  AV11Eliminar, ref  GXt_int1, ref  AV32CMUsuNom) ;
         dynPOEmpCod.setValue( (long)(A5018POEmpCod));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtPODtaMov.setValue( A5032PODtaMov);
         dynPOTnqCod.setValue( (long)(A5046POTnqCod));
         dynPOForCod.setValue( (long)(A5057POForCod));
         edtPOForNNF.setValue( A5058POForNNF);
         if ( StringUtil.StrCmp(AV11Eliminar, "S") == 0 )
         {
            if (this.canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            this.setFocus(edtPODtaMov);
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Sends company and tank to ppo016, which returns an invoice-key value and a unit value by
      /// reference. This handler does not refresh fields from the screen first, so it works on the
      /// field values already held.
      /// </summary>
      protected void E119S2( )
      {
         new GeneXus.Programs.ppo016(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5046POTnqCod, ref  A7655POENFNFE, ref  A5056POENFVlrUn) ;
         dynPOEmpCod.setValue( (long)(A5018POEmpCod));
         dynPOTnqCod.setValue( (long)(A5046POTnqCod));
         edtPOENFNFE.setValue( A7655POENFNFE);
         // The key field is marked not null even if the returned value is blank.
         n7655POENFNFE = false;
         edtPOENFVlrUn.setValue( A5056POENFVlrUn);
      }

      /// <summary>
      /// Only refreshes fields from the screen.
      /// </summary>
      protected void E169S2( )
      {
         this.eventLevelContext();
      }

      /// <summary>
      /// Checks the invoice key against payables, depending on the startup flags. A non-empty key
      /// is first passed to ppo034, which sets AV14OK. If AV14OK is "N" and the check flag is "S",
      /// a not-found message is shown; otherwise, if the trimmed key is blank and the flag is "S",
      /// an invalid-key message is shown. Either case sets AV18Erro and moves focus to quantity.
      /// </summary>
      protected void E179S2( )
      {
         this.eventLevelContext();
         // The test has no trim, so a key of only spaces still goes to ppo034; when the key is
         // exactly empty, AV14OK keeps whatever value it had before.
         if ( StringUtil.StrCmp(A7655POENFNFE, "") != 0 )
         {
            new GeneXus.Programs.ppo034(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  A7655POENFNFE, ref  AV14OK) ;
            edtavEc.setValue( (long)(AV9Ec));
            edtavFilcod.setValue( (long)(AV10FilCod));
            edtPOENFNFE.setValue( A7655POENFNFE);
            n7655POENFNFE = false;
         }
         // AV18Erro is reset on each run, so the confirmation step below depends only on this
         // run's checks.
         AV18Erro = "N";
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 && StringUtil.StrCmp(AV16Checar_NFE_CP, "S") == 0 )
         {
            args = new Object[] {(short)(99), "NÃO LOCALIZADO O DANFE", A7655POENFNFE, "NO CONTAS A PAGAR !!!", "", "(Parâmetro 11 da Tela)", "", AV35Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A7655POENFNFE = (String)(args[2]);
               AV35Pgmname = (String)(args[7]);
            }
            edtPOENFNFE.setValue( A7655POENFNFE);
            n7655POENFNFE = false;
            edtavPgmname.setValue( AV35Pgmname);
            this.setFocus(edtPOENFQtd);
            AV18Erro = "S";
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( A7655POENFNFE), "") == 0 && StringUtil.StrCmp(AV16Checar_NFE_CP, "S") == 0 )
         {
            args = new Object[] {(short)(99), "DANFE INVÁLIDO !!!", A7655POENFNFE, "", "", "(Parâmetro 11 da Tela)", "", AV35Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A7655POENFNFE = (String)(args[2]);
               AV35Pgmname = (String)(args[7]);
            }
            edtPOENFNFE.setValue( A7655POENFNFE);
            n7655POENFNFE = false;
            edtavPgmname.setValue( AV35Pgmname);
            this.setFocus(edtPOENFQtd);
            AV18Erro = "S";
         }
         // Confirmation calls ppo034 again, and only when the confirm flag is "S" and neither
         // error branch above ran.
         if ( StringUtil.StrCmp(AV17Confirmar_NFE, "S") == 0 && StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            new GeneXus.Programs.ppo034(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  A7655POENFNFE, ref  AV14OK) ;
            edtavEc.setValue( (long)(AV9Ec));
            edtavFilcod.setValue( (long)(AV10FilCod));
            edtPOENFNFE.setValue( A7655POENFNFE);
            n7655POENFNFE = false;
         }
         // The comparison is strict: a unit value of exactly 8 gives no warning, and anything
         // above it shows three numbered warning screens.
         if ( A5056POENFVlrUn > Convert.ToDecimal(8) )
         {
            args = new Object[] {(short)(98), "O CUSTO UNITÁRIO ESTÁ ", "MAIOR QUE 8 REAIS !!!", "VERIFICAR O LANÇAMENTO CORRETAMENTE", "", "(MENSAGEM 1/3)", "", AV35Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV35Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV35Pgmname);
            args = new Object[] {(short)(98), "O CUSTO UNITÁRIO ESTÁ ", "MAIOR QUE 8 REAIS !!!", "VERIFICAR O LANÇAMENTO CORRETAMENTE", "", "(MENSAGEM 2/3)", "", AV35Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV35Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV35Pgmname);
            args = new Object[] {(short)(98), "O CUSTO UNITÁRIO ESTÁ ", "MAIOR QUE 8 REAIS !!!", "VERIFICAR O LANÇAMENTO CORRETAMENTE", "", "(MENSAGEM 3/3)", "", AV35Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV35Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV35Pgmname);
         }
      }

      /// <summary>
      /// Asks for a user name and message through wcm0b, starting from "N". Any name other than
      /// "SUPERVISOR" just shows the returned message. The supervisor name sets the password flag
      /// to "S" and shows a success screen with code 97.
      /// </summary>
      protected void E159S2( )
      {
         this.eventLevelContext();
         args = new Object[] {"N", AV20UsrNomAux, Gx_msg};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV20UsrNomAux = (String)(args[1]);
            Gx_msg = (String)(args[2]);
         }
         if ( StringUtil.StrCmp(AV20UsrNomAux, "SUPERVISOR") != 0 )
         {
            com.genexus.GXutil.msg( this.me(), Gx_msg);
         }
         else
         {
            AV19Senha_BELNOVO = "S";
            args = new Object[] {(short)(97), "SENHA BELNOVO INFORMADO COM SUCESSO !!!", "", "", "", "", "", AV35Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV35Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV35Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the screen when cleanup is allowed, after refreshing fields from the controls.
      /// </summary>
      protected void E189S2( )
      {
         this.eventLevelContext();
         if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears the event and authority arrays using a 1-based counter (index GX_I-1), which
      /// assumes each array holds at least 100 slots. It then calls wmodelo4 with them and copies
      /// back nine values, including both arrays, AV21Evento_Retorno and the user name.
      /// </summary>
      protected void E139S2( )
      {
         this.eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            // The array is refreshed after each write so the screen-side copy stays in step with
            // the field.
            this.refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV23V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV23V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // The arrays go out by reference inside the args array, and the returned arrays replace
         // them whole when the length check passes.
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, AV23V_Eventos, AV22Programa_Autoridade, AV35Pgmname, AV21Evento_Retorno, AV12V1, AV8UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV7CMEmpNomFa = (String)(args[2]);
            AV23V_Eventos = (String[])(args[3]);
            AV22Programa_Autoridade = (String[])(args[4]);
            AV35Pgmname = (String)(args[5]);
            AV21Evento_Retorno = (short)(args[6]);
            AV12V1 = (short)(args[7]);
            AV8UsuNom = (String)(args[8]);
         }
         // The returned values are written to the controls so the next ControlsToVariables call
         // does not bring back the values shown before the call.
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV7CMEmpNomFa);
         edtavPgmname.setValue( AV35Pgmname);
         edtavV1.setValue( (long)(AV12V1));
         edtavUsunom.setValue( AV8UsuNom);
         eventLevelResetContext();
      }
   }

}
