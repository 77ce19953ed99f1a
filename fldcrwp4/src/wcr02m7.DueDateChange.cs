/*
 * Event handlers and subroutines for a work panel whose grid rows carry the key A25CMEmpCod,
 * A26CMFilCod, A2802CRMovDta, A2803CRMovSeq and A2877CRMov3Par. E17VCB2 and E18VCB2 first pass an
 * access gate (S122 or evlavo07a). E17VCB2 then runs pcr29a1 and pcr29a6 on the selected row, and
 * E18VCB2 opens wcr02j3. E20VCB2 shows an event menu through wmodelo4 and, after a user-name
 * check, logs the action through evlavo57b and opens ttcr01i. Every external call goes through a
 * positional args array: values are read back only when the returned array has the expected
 * length, and are then pushed to the screen controls and the grid.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02m7 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Changes the due date of the selected installment after the access gate; an installment
      /// that fails the flag and situation test only gets a message.
      /// </summary>
      protected void E17VCB2( )
      {
         eventLevelContext();
         // S122 skips its check when this name is blank, and evlavo07a receives it in slot 1, so
         // it must be set before either call.
         AV62SGPrgNom = "WCR02M7-2";

         // With this setting at "S" the handler only runs the access check in S122 and stops. The
         // due-date change itself runs only in the other branch, after evlavo07a returns "S" in
         // AV32AcesOK.
         if ( StringUtil.StrCmp(AV61CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            // Nothing in S122 sets returnInSub, so cleanup runs only if the flag is already true
            // and canCleanup allows it.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else
         {
            // Slots are matched by position; if the returned array is null or does not have
            // exactly 4 entries, AV18Ec, AV15UsuNom and AV32AcesOK keep their earlier values.
            this.args = new Object[] {AV18Ec,AV62SGPrgNom,AV15UsuNom,AV32AcesOK};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)((object[])this.args)[0];
               AV62SGPrgNom = (string)((object[])this.args)[1];
               AV15UsuNom = (string)((object[])this.args)[2];
               AV32AcesOK = (string)((object[])this.args)[3];
            }
            // The returned values are copied back to their edit controls so the screen shows what
            // evlavo07a left.
            edtavEc.setValue( (long)(AV18Ec));
            edtavUsunom.setValue( AV15UsuNom);
            // Only an exact "S" continues; any other value, including blank, ends the handler with
            // no change and no message.
            if ( StringUtil.StrCmp(AV32AcesOK, "S") == 0 )
            {
               // A row is blocked only when both tests hold. Example: flag "F" with situation 3
               // shows the message; flag "F" with situation 5, or any other flag, goes on to the
               // change.
               if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A2746CRMov2Sit != 5 ) )
               {
                  // The message call takes six slots, and only slot 5 (AV70Pgmname) is read back.
                  this.args = new Object[] {"PARCELA JÁ FOI BAIXADA !!!","NÃO É POSSÍVEL ALTERAR O VENCIMENTO","","","",AV70Pgmname};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV70Pgmname = (string)((object[])this.args)[5];
                  }
                  edtavPgmname.setValue( AV70Pgmname);
               }
               else
               {
                  // A2844CRMov3DtaV is captured before pcr29a1 runs, and this captured value is
                  // what pcr29a6 later gets in slot 5.
                  AV60DtaAtual = A2844CRMov3DtaV;
                  // Slot 5 is a literal long 0 and is never read back; the row key fills slots 0
                  // to 4 and the user goes in slot 6.
                  this.args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A2877CRMov3Par,(long)(0),AV15UsuNom};
                  ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr29a1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)((object[])this.args)[0];
                     A26CMFilCod = (short)((object[])this.args)[1];
                     A2802CRMovDta = (DateTime)((object[])this.args)[2];
                     A2803CRMovSeq = (int)((object[])this.args)[3];
                     A2877CRMov3Par = (short)((object[])this.args)[4];
                     AV15UsuNom = (string)((object[])this.args)[6];
                  }
                  // The grid cell is written only while the grid is not loading; the repaint is
                  // deferred through subGridelement1_mustRepaint so both cell updates cause one
                  // repaint.
                  if ( ! subGridelement1.isLoading( ) )
                  {
                     ((subwcr02m7__gridelement1 )(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  edtCMFilCod.setValue( (long)(A26CMFilCod));
                  edtCRMovDta.setValue( A2802CRMovDta);
                  edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
                  if ( ! subGridelement1.isLoading( ) )
                  {
                     ((subwcr02m7__gridelement1 )(subGridelement1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV15UsuNom);
                  // Clearing the flag after repainting keeps the second update block below from
                  // repainting on this block's account.
                  if ( subGridelement1_mustRepaint )
                  {
                     subGridelement1.repaint();
                     subGridelement1_mustRepaint = false;
                  }
                  // Nine slots: the row key, the captured date, a literal "1", AV28V1 and the
                  // user. Slot 6 is not read back.
                  this.args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A2877CRMov3Par,AV60DtaAtual,"1",AV28V1,AV15UsuNom};
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr29a6", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     A25CMEmpCod = (short)((object[])this.args)[0];
                     A26CMFilCod = (short)((object[])this.args)[1];
                     A2802CRMovDta = (DateTime)((object[])this.args)[2];
                     A2803CRMovSeq = (int)((object[])this.args)[3];
                     A2877CRMov3Par = (short)((object[])this.args)[4];
                     AV60DtaAtual = (DateTime)((object[])this.args)[5];
                     AV28V1 = (short)((object[])this.args)[7];
                     AV15UsuNom = (string)((object[])this.args)[8];
                  }
                  if ( ! subGridelement1.isLoading( ) )
                  {
                     ((subwcr02m7__gridelement1 )(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  edtCMFilCod.setValue( (long)(A26CMFilCod));
                  edtCRMovDta.setValue( A2802CRMovDta);
                  edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
                  if ( ! subGridelement1.isLoading( ) )
                  {
                     ((subwcr02m7__gridelement1 )(subGridelement1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par );
                     subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  edtavV1.setValue( (long)(AV28V1));
                  edtavUsunom.setValue( AV15UsuNom);
                  if ( subGridelement1_mustRepaint )
                  {
                     subGridelement1.repaint();
                     subGridelement1_mustRepaint = false;
                  }
                  // Refreshes the panel only after both pcr29a1 and pcr29a6 have run.
                  GXRefresh();
               }
            }
         }
      }

      /// <summary>
      /// Same gate as E17VCB2 under the name "WCR02M7-3". On approval it opens wcr02j3 for the
      /// selected row.
      /// </summary>
      protected void E18VCB2( )
      {
         eventLevelContext();
         AV62SGPrgNom = "WCR02M7-3";

         if ( StringUtil.StrCmp(AV61CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else
         {
            this.args = new Object[] {AV18Ec,AV62SGPrgNom,AV15UsuNom,AV32AcesOK};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV18Ec = (short)((object[])this.args)[0];
               AV62SGPrgNom = (string)((object[])this.args)[1];
               AV15UsuNom = (string)((object[])this.args)[2];
               AV32AcesOK = (string)((object[])this.args)[3];
            }
            edtavEc.setValue( (long)(AV18Ec));
            edtavUsunom.setValue( AV15UsuNom);
            if ( StringUtil.StrCmp(AV32AcesOK, "S") == 0 )
            {
               // The row key is copied into AV variables so wcr02j3 works on these copies through
               // ref. The A fields and the grid row are left as they were.
               AV24CRMovDta = A2802CRMovDta;
               AV25CRMovSeq = A2803CRMovSeq;
               AV26CRMov3Par = A2877CRMov3Par;
               AV27CMFilCod = A26CMFilCod;
               // Unlike the other calls, this creates the class directly with ref arguments. Its
               // changes land in the AV variables at once, without a length check.
               new GeneXus.Programs.wcr02j3(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV22FilCod, ref  AV21CMEmpNomFa, ref  AV27CMFilCod, ref  AV24CRMovDta, ref  AV25CRMovSeq, ref  AV26CRMov3Par, ref  AV15UsuNom) ;
               edtavEc.setValue( (long)(AV18Ec));
               edtavFilcod.setValue( (long)(AV22FilCod));
               edtavCmempnomfa.setValue( AV21CMEmpNomFa);
               edtavUsunom.setValue( AV15UsuNom);
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Reads cursor 2 with AV18Ec and AV59CRMov3CodCliFor. The break stops after the first row,
      /// so at most one row is used. With no row, AV58CPFCNPJ is left unchanged, but
      /// AV67ConsultarCRCli is still reset to "N".
      /// </summary>
      protected void S112( )
      {
         /* 'BUSCA O CLIENTE' Routine */
         AV67ConsultarCRCli = "N";
         /* Using cursor W00CB4 */
         pr_default.execute(2, new Object[] {AV18Ec, AV59CRMov3CodCliFor});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A511CRCliCod = W00CB4_A511CRCliCod[0];
            A25CMEmpCod = W00CB4_A25CMEmpCod[0];
            A3196CRCliCPF = W00CB4_A3196CRCliCPF[0];
            A3178CRCliCGC1 = W00CB4_A3178CRCliCGC1[0];
            // A3196CRCliCPF wins whenever it is not empty. Otherwise A3178CRCliCGC1 is used even
            // if it is empty too, which then blanks AV58CPFCNPJ.
            if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
            {
               AV58CPFCNPJ = A3196CRCliCPF;
               edtavCpfcnpj.setValue( AV58CPFCNPJ);
            }
            else
            {
               AV58CPFCNPJ = A3178CRCliCGC1;
               edtavCpfcnpj.setValue( AV58CPFCNPJ);
            }
            break;
         }
         // Runs after the loop whether or not a row was found, so cursor 2 is always released.
         pr_default.close(2);
      }

      /// <summary>
      /// Runs the access check through evlavo07d. With a blank program name it does nothing and leaves
      /// the company and user fields as they were.
      /// </summary>
      protected void S122( )
      {
         /* 'VERIFICAR ACESSO' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62SGPrgNom)) )
         {
            // Three slots go to evlavo07d, and all three are read back when the length matches.
            this.args = new Object[] {AV18Ec,AV62SGPrgNom,AV15UsuNom};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV18Ec = (short)((object[])this.args)[0];
               AV62SGPrgNom = (string)((object[])this.args)[1];
               AV15UsuNom = (string)((object[])this.args)[2];
            }
            edtavEc.setValue( (long)(AV18Ec));
            edtavUsunom.setValue( AV15UsuNom);
         }
      }

      /// <summary>
      /// Fills the 20-slot message array, shows it through wcm08h2 and, when slot 19 comes back as
      /// "S", calls wcr52b for the selected row.
      /// </summary>
      protected void S132( )
      {
         /* 'MSG MENSAGEM' Routine */
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            // GX_I runs from 1 to 20 and the index is GX_I-1, so slots 0 to 19 are blanked before
            // the message lines are written.
            AV42Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV42Mensagens[0] = "* A T E N Ç Ã O *";
         refreshArray("Mensagens");
         AV42Mensagens[1] = "BOLETO NÃO LOCALIZADO !!!";
         refreshArray("Mensagens");
         AV42Mensagens[2] = "DESEJAR GERAR UMA SEGUNDA-VIA ?";
         refreshArray("Mensagens");
         AV42Mensagens[3] = "[SIM] - GERAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV42Mensagens[16] = "";
         refreshArray("Mensagens");
         AV42Mensagens[17] = "";
         refreshArray("Mensagens");
         AV42Mensagens[18] = "";
         refreshArray("Mensagens");
         // Slot 19 is preset to "S". If wcm08h2 returns an array of the wrong length, the local
         // array keeps this "S" and wcr52b still runs.
         AV42Mensagens[19] = "S";
         refreshArray("Mensagens");
         this.args = new Object[] {AV42Mensagens};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV42Mensagens = (string[])((object[])this.args)[0];
         }
         // Trim lets a padded " S" count as a yes; any other content in slot 19 skips wcr52b.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV42Mensagens[19]), "S") == 0 )
         {
            // Gx_date fills both slots 7 and 8. The literals in slots 9 and 10 are not read back.
            this.args = new Object[] {AV18Ec,AV22FilCod,AV21CMEmpNomFa,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A2877CRMov3Par,Gx_date,Gx_date,"segundavia","S",AV28V1,AV66Erro,AV15UsuNom};
            ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr52b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV18Ec = (short)((object[])this.args)[0];
               AV22FilCod = (short)((object[])this.args)[1];
               AV21CMEmpNomFa = (string)((object[])this.args)[2];
               A26CMFilCod = (short)((object[])this.args)[3];
               A2802CRMovDta = (DateTime)((object[])this.args)[4];
               A2803CRMovSeq = (int)((object[])this.args)[5];
               A2877CRMov3Par = (short)((object[])this.args)[6];
               // Both returned dates are assigned to Gx_date. Slot 8 is read last, so its value is
               // the one kept.
               Gx_date = (DateTime)((object[])this.args)[7];
               Gx_date = (DateTime)((object[])this.args)[8];
               AV28V1 = (short)((object[])this.args)[11];
               AV66Erro = (string)((object[])this.args)[12];
               AV15UsuNom = (string)((object[])this.args)[13];
            }
            edtavEc.setValue( (long)(AV18Ec));
            edtavFilcod.setValue( (long)(AV22FilCod));
            edtavCmempnomfa.setValue( AV21CMEmpNomFa);
            edtCMFilCod.setValue( (long)(A26CMFilCod));
            edtCRMovDta.setValue( A2802CRMovDta);
            edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
            if ( ! subGridelement1.isLoading( ) )
            {
               ((subwcr02m7__gridelement1 )(subGridelement1.getCurrentElement())).setCRMov3Par( A2877CRMov3Par );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavToday.setValue( Gx_date);
            edtavToday.setValue( Gx_date);
            edtavV1.setValue( (long)(AV28V1));
            edtavUsunom.setValue( AV15UsuNom);
            // Repaints only if the grid cell above was actually written, that is, when the grid
            // was not loading.
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            GXRefresh();
         }
      }

      /// <summary>
      /// Ends the panel only when canCleanup allows it; returnInSub is set first, as in the gate
      /// branches.
      /// </summary>
      protected void E19VCB2( )
      {
         /* W19f9_enter_Terminated Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a 100-entry event list with one labelled entry and hands it, with a blank authority
      /// array, to wmodelo4. Only a return of 1 goes on to the user check and the logged action.
      /// </summary>
      protected void E20VCB2( )
      {
         /* W19f9_enter_ControlValuesChanged Routine */
         eventLevelContext();
         // Both arrays are cleared over slots 0 to 99 before use, so wmodelo4 never sees values
         // from an earlier run.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slot 0 gets text. Slots 1 to 21 are written blank again and were already blank
         // from the loop above.
         AV35V_Eventos[0] = "AJUSTAR COMPRA - APENAS BELNOVO";
         refreshArray("V_eventos");
         AV35V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV35V_Eventos[21] = "";
         refreshArray("V_eventos");
         // AV33Evento_Retorno comes back in slot 6 and decides what follows. If the length check
         // fails, it keeps its previous value.
         this.args = new Object[] {AV18Ec,AV22FilCod,AV21CMEmpNomFa,AV35V_Eventos,AV34Programa_Autoridade,AV70Pgmname,AV33Evento_Retorno,AV28V1,AV15UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)((object[])this.args)[0];
            AV22FilCod = (short)((object[])this.args)[1];
            AV21CMEmpNomFa = (string)((object[])this.args)[2];
            AV35V_Eventos = (string[])((object[])this.args)[3];
            AV34Programa_Autoridade = (string[])((object[])this.args)[4];
            AV70Pgmname = (string)((object[])this.args)[5];
            AV33Evento_Retorno = (short)((object[])this.args)[6];
            AV28V1 = (short)((object[])this.args)[7];
            AV15UsuNom = (string)((object[])this.args)[8];
         }
         edtavEc.setValue( (long)(AV18Ec));
         edtavFilcod.setValue( (long)(AV22FilCod));
         edtavCmempnomfa.setValue( AV21CMEmpNomFa);
         edtavPgmname.setValue( AV70Pgmname);
         edtavV1.setValue( (long)(AV28V1));
         edtavUsunom.setValue( AV15UsuNom);
         // Any value other than 1 skips straight to the context reset at the end.
         if ( AV33Evento_Retorno == 1 )
         {
            // The lookup used to fill AV38UsrNomAux depends on AV44CMFilCli: wcm0a with function
            // "T" when it is 3, and wcm0b with a literal "N" otherwise.
            if ( AV44CMFilCli == 3 )
            {
               AV31CMUsuFun = "T";
               this.args = new Object[] {AV18Ec,AV38UsrNomAux,AV31CMUsuFun};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV18Ec = (short)((object[])this.args)[0];
                  AV38UsrNomAux = (string)((object[])this.args)[1];
                  AV31CMUsuFun = (string)((object[])this.args)[2];
               }
               edtavEc.setValue( (long)(AV18Ec));
            }
            else
            {
               this.args = new Object[] {"N",AV38UsrNomAux,Gx_msg};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV38UsrNomAux = (string)((object[])this.args)[1];
                  Gx_msg = (string)((object[])this.args)[2];
               }
            }
            // With AV44CMFilCli 3, only one fixed user name passes; with any other value, only
            // "SUPERVISOR" passes. Example: AV44CMFilCli 2 with "SUPERVISOR" reaches the logging
            // branch, while AV44CMFilCli 3 with "SUPERVISOR" gets message 99.
            if ( ( AV44CMFilCli == 3 ) && ( StringUtil.StrCmp(AV38UsrNomAux, "NORSATIX") != 0 ) )
            {
               this.args = new Object[] {(short)(99),"APENAS USUÁRIO TCHÁ","PODE USAR ESSA OPÇÃO !!!","","","","",AV70Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV70Pgmname = (string)((object[])this.args)[7];
               }
               edtavPgmname.setValue( AV70Pgmname);
            }
            else if ( ( AV44CMFilCli != 3 ) && ( StringUtil.StrCmp(AV38UsrNomAux, "SUPERVISOR") != 0 ) )
            {
               // Message code 5 is sent with all text slots blank; only slot 7 is read back.
               this.args = new Object[] {(short)(5),"","","","","","",AV70Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV70Pgmname = (string)((object[])this.args)[7];
               }
               edtavPgmname.setValue( AV70Pgmname);
            }
            else
            {
               // Builds the first log line with fixed-width numbers. Example: company 7, branch 12
               // and sequence 345 give "EMPRESA:   7 FILIAL:  12", then the date with "/"
               // separators and "SEQUÊNCIA:    345".
               AV53CMUSPObs1 = "EMPRESA: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" DATA: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
               AV54CMUSPObs2 = "CLIENTE: "+A1420CRMov2DesC;
               AV55CMUSPObs3 = "";
               AV56CMUSPObs4 = "";
               AV57CMUSPObs5 = "";
               // Slots 5, 6, 12 and 13 are literals and are not read back. The company and branch
               // that come back can overwrite the row key fields used by ttcr01i below.
               this.args = new Object[] {AV18Ec,AV15UsuNom,AV70Pgmname,A25CMEmpCod,A26CMFilCod,"ACERTOU UMA COMPRA - SOMENTE BELNOVO","B",AV53CMUSPObs1,AV54CMUSPObs2,AV55CMUSPObs3,AV56CMUSPObs4,AV57CMUSPObs5,"S","TTCR01I"};
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV18Ec = (short)((object[])this.args)[0];
                  AV15UsuNom = (string)((object[])this.args)[1];
                  AV70Pgmname = (string)((object[])this.args)[2];
                  A25CMEmpCod = (short)((object[])this.args)[3];
                  A26CMFilCod = (short)((object[])this.args)[4];
                  AV53CMUSPObs1 = (string)((object[])this.args)[7];
                  AV54CMUSPObs2 = (string)((object[])this.args)[8];
                  AV55CMUSPObs3 = (string)((object[])this.args)[9];
                  AV56CMUSPObs4 = (string)((object[])this.args)[10];
                  AV57CMUSPObs5 = (string)((object[])this.args)[11];
               }
               edtavEc.setValue( (long)(AV18Ec));
               edtavUsunom.setValue( AV15UsuNom);
               edtavPgmname.setValue( AV70Pgmname);
               if ( ! subGridelement1.isLoading( ) )
               {
                  ((subwcr02m7__gridelement1 )(subGridelement1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtCMFilCod.setValue( (long)(A26CMFilCod));
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
               // ttcr01i gets AV18Ec in slot 0, not the row's A25CMEmpCod, together with the
               // branch, date and sequence of the selected row.
               this.args = new Object[] {AV18Ec,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV15UsuNom};
               ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01i", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV18Ec = (short)((object[])this.args)[0];
                  A26CMFilCod = (short)((object[])this.args)[1];
                  A2802CRMovDta = (DateTime)((object[])this.args)[2];
                  A2803CRMovSeq = (int)((object[])this.args)[3];
                  AV15UsuNom = (string)((object[])this.args)[4];
               }
               edtavEc.setValue( (long)(AV18Ec));
               edtCMFilCod.setValue( (long)(A26CMFilCod));
               edtCRMovDta.setValue( A2802CRMovDta);
               edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
               edtavUsunom.setValue( AV15UsuNom);
            }
         }
         // Runs on every path through this handler, including when wmodelo4 returns a value other
         // than 1.
         eventLevelResetContext();
      }
   }

}
