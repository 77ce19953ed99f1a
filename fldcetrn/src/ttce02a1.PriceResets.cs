/*
 * Event handlers for the ttce02a1 product transaction form. Each one wraps its work in
 * eventLevelContext and eventLevelResetContext, and most hand the work to other programs loaded by
 * name through ClassLoader.Execute. The args array is passed in, and its output slots are copied
 * back into form variables only when it returns with its original length. Several handlers set
 * AV86OPR_Produto and call S132, and they leave early through cleanup when S132 sets returnInSub.
 * E610L1, E620L1 and E630L1 share one supervisor-only flow: a user check through wcm0b, a 20-slot
 * AV110Mensagens prompt shown by wcm08h2, then pce01q with a mode letter and a status report
 * through wcm08h1.
 */
namespace GeneXus.Programs {
using System;
   using GeneXus.Application;
   using GeneXus.Programs;
   using GeneXus.Http.Client;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Http;
public partial class ttce02a1 : com.genexus.ui.GXTransaction
{
   /// <summary>
   /// Runs the enter processing first, then does more only when AV34FilCod is above zero and the
   /// form is in update mode: it runs S132 with selector 9 and refreshes the stock fields through
   /// pce16d. With AV34FilCod at 0 nothing happens after btn_enter. Outside update mode an error
   /// message is shown instead.
   /// </summary>
   protected void E210L2( )
   {
      eventLevelContext();
      // Reset to "N" ahead of btn_enter on every run of this event.
      AV171ChamarWCE08R = "N";
      /* Enter Method */
      btn_enter( ) ;
      if ( AV34FilCod > 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV86OPR_Produto = 9;
            // The selector must be assigned before S132 runs. The same call pattern appears with
            // 6, 1 and 90 in the other handlers.
            S132 ();
            // S132 signals an early exit through returnInSub. The handler then cleans up when
            // canCleanup allows and returns, skipping both the pce16d refresh and
            // eventLevelResetContext.
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            this.setFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
            // Slots 0 to 6 and slot 8 carry values in and out. Slot 7 is the literal "C" and is
            // never read back. Order matters because the copy-back below reads by position.
            args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, AV45CEProEstMi, AV46CEProEstMa, AV27CEProFQtdA, AV65CEProQtdAtu, "C", AV47CPagar};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Outputs are applied only when args comes back with nine slots; otherwise the
            // variables keep their earlier values. The casts unbox, so each slot must come back
            // holding the same type it went in with.
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               A424CEProCod = (long)(args[2]);
               AV45CEProEstMi = (decimal)(args[3]);
               AV46CEProEstMa = (decimal)(args[4]);
               AV27CEProFQtdA = (decimal)(args[5]);
               AV65CEProQtdAtu = (decimal)(args[6]);
               AV47CPagar = (string)(args[8]);
            }
            // The controls are rewritten from the variables whether or not the copy-back above
            // took place.
            edtavFilcod.setValue( (long)(AV34FilCod));
            edtCEProCod.setValue( A424CEProCod);
            // Marks the product code as not null, now that a value has been pushed into its
            // control.
            n424CEProCod = false;
            edtavCeproestmi.setValue( AV45CEProEstMi);
            edtavCeproestma.setValue( AV46CEProEstMa);
            edtavCeprofqtda.setValue( AV27CEProFQtdA);
            edtavCeproqtdatu.setValue( AV65CEProQtdAtu);
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Produto Ainda Não Foi Cadastrado !!!");
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Only runs S132 with selector 6, with the same returnInSub early exit as the other handlers.
   /// </summary>
   protected void E510L2( )
   {
      eventLevelContext();
      AV86OPR_Produto = 6;
      S132 ();
      if ( returnInSub )
      {
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Same flow as E210L2, except that S132 runs with selector 1 instead of 9.
   /// </summary>
   protected void E220L2( )
   {
      eventLevelContext();
      AV171ChamarWCE08R = "N";
      /* Enter Method */
      btn_enter( ) ;
      if ( AV34FilCod > 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV86OPR_Produto = 1;
            S132 ();
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            this.setFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
            args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, AV45CEProEstMi, AV46CEProEstMa, AV27CEProFQtdA, AV65CEProQtdAtu, "C", AV47CPagar};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               A424CEProCod = (long)(args[2]);
               AV45CEProEstMi = (decimal)(args[3]);
               AV46CEProEstMa = (decimal)(args[4]);
               AV27CEProFQtdA = (decimal)(args[5]);
               AV65CEProQtdAtu = (decimal)(args[6]);
               AV47CPagar = (string)(args[8]);
            }
            edtavFilcod.setValue( (long)(AV34FilCod));
            edtCEProCod.setValue( A424CEProCod);
            n424CEProCod = false;
            edtavCeproestmi.setValue( AV45CEProEstMi);
            edtavCeproestma.setValue( AV46CEProEstMa);
            edtavCeprofqtda.setValue( AV27CEProFQtdA);
            edtavCeproqtdatu.setValue( AV65CEProQtdAtu);
         }
         else
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Produto Ainda Não Foi Cadastrado !!!");
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Sends the company code, AV34FilCod, AV32CMEmpNomFa, the literal "TCE02A" and the user name to
   /// ttcm03a. Slot 3 is input only. The other four slots are copied back only when the array keeps
   /// its five entries.
   /// </summary>
   protected void E530L1( )
   {
      eventLevelContext();
      args = new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, "TCE02A", AV18UsuNom};
      ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
         A25CMEmpCod = (short)(args[0]);
         AV34FilCod = (short)(args[1]);
         AV32CMEmpNomFa = (string)(args[2]);
         AV18UsuNom = (string)(args[4]);
      }
      edtavFilcod.setValue( (long)(AV34FilCod));
      edtavCmempnomfa.setValue( AV32CMEmpNomFa);
      edtavUsunom.setValue( AV18UsuNom);
      eventLevelResetContext();
   }

   /// <summary>
   /// Calls evlavo07d with AV31Ec, the program name and the user name. All three may be updated and
   /// are then shown again in their controls.
   /// </summary>
   protected void E540L1( )
   {
      eventLevelContext();
      args = new Object[] {AV31Ec, AV180Pgmname, AV18UsuNom};
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV31Ec = (short)(args[0]);
         AV180Pgmname = (string)(args[1]);
         AV18UsuNom = (string)(args[2]);
      }
      edtavEc.setValue( (long)(AV31Ec));
      edtavPgmname.setValue( AV180Pgmname);
      edtavUsunom.setValue( AV18UsuNom);
      eventLevelResetContext();
   }

   /// <summary>
   /// Like E530L1, but calls ttcm03a1 with AV31Ec in slot 0 instead of the company code and the
   /// literal "PRODUTO" in slot 3. AV31Ec is copied back and shown as well.
   /// </summary>
   protected void E550L1( )
   {
      eventLevelContext();
      args = new Object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, "PRODUTO", AV18UsuNom};
      ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
         AV31Ec = (short)(args[0]);
         AV34FilCod = (short)(args[1]);
         AV32CMEmpNomFa = (string)(args[2]);
         AV18UsuNom = (string)(args[4]);
      }
      edtavEc.setValue( (long)(AV31Ec));
      edtavFilcod.setValue( (long)(AV34FilCod));
      edtavCmempnomfa.setValue( AV32CMEmpNomFa);
      edtavUsunom.setValue( AV18UsuNom);
      eventLevelResetContext();
   }

   /// <summary>
   /// Guarded twice. First the form must be in update mode. Then an access check through evlavo07a
   /// for program name "TTCE20M" must return "S" in AV41AcesOk. When access is denied, only AV31Ec
   /// and the user name are refreshed.
   /// </summary>
   protected void E560L1( )
   {
      eventLevelContext();
      if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
      {
         AV40SGPrgNom = "TTCE20M";
         args = new Object[] {AV31Ec, AV40SGPrgNom, AV18UsuNom, AV41AcesOk};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV31Ec = (short)(args[0]);
            AV40SGPrgNom = (string)(args[1]);
            AV18UsuNom = (string)(args[2]);
            AV41AcesOk = (string)(args[3]);
         }
         edtavEc.setValue( (long)(AV31Ec));
         edtavUsunom.setValue( AV18UsuNom);
         if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
         {
            // Called directly rather than through ClassLoader. The ref arguments therefore update
            // the variables in place, and no length check is needed before pushing them to the
            // controls.
            new ttce02m(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  A424CEProCod, ref  AV35V1, ref  AV18UsuNom) ;
            edtavFilcod.setValue( (long)(AV34FilCod));
            edtavCmempnomfa.setValue( AV32CMEmpNomFa);
            edtCEProCod.setValue( A424CEProCod);
            n424CEProCod = false;
            edtavV1.setValue( (long)(AV35V1));
            edtavUsunom.setValue( AV18UsuNom);
            this.setFocus((com.genexus.ui.IFocusableControl)edtCEProCod);
         }
      }
      else
      {
         com.genexus.GXutil.msg( this.me(), "* E R R O * Produto Ainda Não Foi Cadastrado !!!");
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Passes only AV31Ec to pce04d and shows whatever value comes back in that slot.
   /// </summary>
   protected void E570L1( )
   {
      eventLevelContext();
      args = new Object[] {AV31Ec};
      ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce04d", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         AV31Ec = (short)(args[0]);
      }
      edtavEc.setValue( (long)(AV31Ec));
      eventLevelResetContext();
   }

   /// <summary>
   /// Asks for confirmation before calling pce04a; declining only resets the event context.
   /// Accepting runs pce04a, then closes through cleanup when canCleanup allows, and returns in
   /// either case without resetting the context.
   /// </summary>
   protected void E580L1( )
   {
      eventLevelContext();
      com.genexus.GXutil.confirm( this.me(), "* A T E N Ç Ã O * Adiantar o Código do Produto ?", false);
      if (com.genexus.GXutil.Confirmed)
      {
         // Zeroed before the call so the slot always goes in as 0. The value pce04a returns is
         // stored in AV50Nro18 but not shown on the form.
         AV50Nro18 = 0;
         args = new Object[] {A25CMEmpCod, AV50Nro18};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV50Nro18 = (long)(args[1]);
         }
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// On confirmation, runs pce64m over AV31Ec, reports through wcm08h1 with status 10, then leaves
   /// through cleanup. Declining only resets the event context.
   /// </summary>
   protected void E590L1( )
   {
      eventLevelContext();
      com.genexus.GXutil.confirm( this.me(), "* A T E N Ç Ã O * Consistir Todos Produtos se Usa Cor e N° ?", false);
      if (com.genexus.GXutil.Confirmed)
      {
         args = new Object[] {AV31Ec};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV31Ec = (short)(args[0]);
         }
         edtavEc.setValue( (long)(AV31Ec));
         // wcm08h1 takes eight slots: a short status code, six empty strings and the program name.
         // Only slot 7 is read back.
         args = new Object[] {(short)(10), "", "", "", "", "", "", AV180Pgmname};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV180Pgmname = (string)(args[7]);
         }
         edtavPgmname.setValue( AV180Pgmname);
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Copies AV98Custo_Financeiro_Sem_ICMS into slot 0 of AV87V_OPR_Produto and refreshes that
   /// array, then runs S132 with selector 90, so the value is in place before S132 starts.
   /// </summary>
   protected void E600L1( )
   {
      eventLevelContext();
      AV87V_OPR_Produto[0] = AV98Custo_Financeiro_Sem_ICMS;
      refreshArray("V_opr_produto");
      AV86OPR_Produto = 90;
      S132 ();
      if ( returnInSub )
      {
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Supervisor-only action. wcm0b returns a user name in slot 1 and a message in slot 2. Any name
   /// other than "SUPERVISOR" just gets that message shown, and no data is changed.
   /// </summary>
   protected void E610L1( )
   {
      eventLevelContext();
      args = new Object[] {"N", AV84UsrNomAux, Gx_msg};
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV84UsrNomAux = (string)(args[1]);
         Gx_msg = (string)(args[2]);
      }
      if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
      {
         com.genexus.GXutil.msg( this.me(), Gx_msg);
      }
      else
      {
         // Clears all 20 prompt slots first so that text from an earlier prompt cannot appear.
         // GX_I-1 maps the 1-based counter onto positions 0 to 19.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV110Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Rows 0 to 3 hold the question text and slot 15 holds the program name. Slot 19 holds
         // the answer, preset to "N", so that anything other than an "S" written back by wcm08h2
         // takes the cancel branch.
         AV110Mensagens[0] = "ZERAR O VALOR DE VENDA GELADO\\PRAZO";
         refreshArray("Mensagens");
         AV110Mensagens[1] = "DE TODO O ESTOQUE ?";
         refreshArray("Mensagens");
         AV110Mensagens[2] = "";
         refreshArray("Mensagens");
         AV110Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV110Mensagens[15] = AV180Pgmname;
         refreshArray("Mensagens");
         AV110Mensagens[16] = "";
         refreshArray("Mensagens");
         AV110Mensagens[17] = "";
         refreshArray("Mensagens");
         AV110Mensagens[18] = "";
         refreshArray("Mensagens");
         AV110Mensagens[19] = "N";
         refreshArray("Mensagens");
         // The whole array travels as one slot and is replaced by the array returned in that slot.
         args = new Object[] {AV110Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV110Mensagens = (string[])(args[0]);
         }
         // The answer is trimmed before the comparison, so a padded answer such as "S  " still
         // counts as yes.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[19]), "S") == 0 )
         {
            // Mode "G" with a zero amount. E620L1 passes "T" to the same pce01q, and E630L1 passes
            // "P" with a percentage.
            args = new Object[] {AV31Ec, "G", (decimal)(0)};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01q", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV31Ec = (short)(args[0]);
            }
            edtavEc.setValue( (long)(AV31Ec));
            // Status 10 follows a processed run and status 2 a cancelled one. In both cases only
            // the program name comes back.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV180Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
         else
         {
            // Cancelled, so pce01q is not called and only the status-2 report is shown.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV180Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Same supervisor gate and prompt flow as E610L1, with a different question and pce01q mode "T"
   /// with a zero amount.
   /// </summary>
   protected void E620L1( )
   {
      eventLevelContext();
      args = new Object[] {"N", AV84UsrNomAux, Gx_msg};
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV84UsrNomAux = (string)(args[1]);
         Gx_msg = (string)(args[2]);
      }
      if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
      {
         com.genexus.GXutil.msg( this.me(), Gx_msg);
      }
      else
      {
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV110Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         // Only row 0 differs from the E610L1 prompt. Slot 19 is still preset to "N".
         AV110Mensagens[0] = "ZERAR PREÇO TABELA 2,3,4";
         refreshArray("Mensagens");
         AV110Mensagens[1] = "DE TODO O ESTOQUE ?";
         refreshArray("Mensagens");
         AV110Mensagens[2] = "";
         refreshArray("Mensagens");
         AV110Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV110Mensagens[15] = AV180Pgmname;
         refreshArray("Mensagens");
         AV110Mensagens[16] = "";
         refreshArray("Mensagens");
         AV110Mensagens[17] = "";
         refreshArray("Mensagens");
         AV110Mensagens[18] = "";
         refreshArray("Mensagens");
         AV110Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV110Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV110Mensagens = (string[])(args[0]);
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[19]), "S") == 0 )
         {
            args = new Object[] {AV31Ec, "T", (decimal)(0)};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01q", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV31Ec = (short)(args[0]);
            }
            edtavEc.setValue( (long)(AV31Ec));
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV180Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV180Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Same flow as E610L1 with one extra step: after a yes answer, wcm08i asks for a percentage,
   /// which is then passed to pce01q in mode "P".
   /// </summary>
   protected void E630L1( )
   {
      eventLevelContext();
      args = new Object[] {"N", AV84UsrNomAux, Gx_msg};
      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV84UsrNomAux = (string)(args[1]);
         Gx_msg = (string)(args[2]);
      }
      if ( StringUtil.StrCmp(AV84UsrNomAux, "SUPERVISOR") != 0 )
      {
         com.genexus.GXutil.msg( this.me(), Gx_msg);
      }
      else
      {
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV110Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV110Mensagens[0] = "CALCULAR O PREÇO A PRAZO (GELADO)";
         refreshArray("Mensagens");
         AV110Mensagens[1] = "DE TODO O ESTOQUE ?";
         refreshArray("Mensagens");
         // Row 2 tells the user that a percentage screen will follow the confirmation.
         AV110Mensagens[2] = "VAI ABRIR UMA TELA PARA INFORMAR O %";
         refreshArray("Mensagens");
         AV110Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV110Mensagens[15] = AV180Pgmname;
         refreshArray("Mensagens");
         AV110Mensagens[16] = "";
         refreshArray("Mensagens");
         AV110Mensagens[17] = "";
         refreshArray("Mensagens");
         AV110Mensagens[18] = "";
         refreshArray("Mensagens");
         AV110Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV110Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV110Mensagens = (string[])(args[0]);
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV110Mensagens[19]), "S") == 0 )
         {
            // Slot 0 is the prompt label. Slot 1 carries AV125Percentual in and brings the entered
            // value back out.
            args = new Object[] {"INFORMAR O % AUMENTO ", AV125Percentual};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV125Percentual = (decimal)(args[1]);
            }
            // pce01q may also rewrite the percentage in slot 2, which is copied back together with
            // AV31Ec.
            args = new Object[] {AV31Ec, "P", AV125Percentual};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01q", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV31Ec = (short)(args[0]);
               AV125Percentual = (decimal)(args[2]);
            }
            edtavEc.setValue( (long)(AV31Ec));
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV180Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
         else
         {
            // Cancelled, so pce01q is not called and wcm08h1 reports status 2 instead of 10.
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV180Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV180Pgmname);
         }
      }
      eventLevelResetContext();
   }

}
}
