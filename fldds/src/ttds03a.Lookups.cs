/*
 * Event handlers for the ttds03a transaction form: each one calls another program with the form's
 * attributes and variables, passed by reference or in an object array, and then writes the
 * returned values back into the screen controls. Programs started through ClassLoader.Execute
 * receive an args array, and their results are copied back only when that array comes back
 * non-null with the expected length. Rejections appear through wcm08h1, which gets a numeric code
 * in slot 0, text lines in slots 1-6 and AV76Pgmname in slot 7, which it can return changed.
 * E118Y2 and E158Y2 can close the form through cleanup after setting returnInSub, the flag GXExit
 * checks.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttds03a : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Opens wds02g1 with company, branch, company name, expense code and user name, then shows
      /// whatever it returns and puts the cursor on the expense code field.
      /// </summary>
      protected void E228Y2( )
      {
         eventLevelContext();
         // GXt_char2 is a shared scratch field that E188Y2 sets to "S" and E118Y2 sets to "R", so
         // it is cleared here to keep a leftover value from reaching wds02g1.
         GXt_char2 = "";
         new GeneXus.Programs.wds02g1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  A382DSDspCod, ref  GXt_char2, ref  AV16UsuNom ) ;
         edtavFilcod.setValue( (long)(AV24FilCod) ) ;
         edtavCmempnomfa.setValue( AV23CMEmpNomFa ) ;
         edtDSDspCod.setValue( (long)(A382DSDspCod) ) ;
         edtavUsunom.setValue( AV16UsuNom ) ;
         this.setFocus(edtDSDspCod);
         eventLevelResetContext();
      }

      /// <summary>
      /// Reaches pds18f only when A5881CMEmpDspSe is "S", an expense code is set, a sector code is
      /// set and that sector has a description. Each failed condition shows its own code-99
      /// "operation not permitted" message, and the last else shows the F11 refusal for a company
      /// without sector control.
      /// </summary>
      protected void E188Y2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 )
         {
            if ( A382DSDspCod == 0 )
            {
               // Slot 0 holds the message code, slots 1-6 hold the text lines and slot 7 holds
               // AV76Pgmname, the only slot read back.
               args = new object[] {(short)(99), "OPERAÇÃO NÃO PERMITIDA", "PORQUE NÃO INFORMADO A DESPESA !!!", "", "", "", "", AV76Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
               // If the array does not come back with exactly 8 elements, AV76Pgmname keeps its
               // previous value, and that value is still written to edtavPgmname below.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV76Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV76Pgmname ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(A5882DSSetCod, "") == 0 )
               {
                  args = new object[] {(short)(99), "OPERAÇÃO NÃO PERMITIDA", "PORQUE NÃO INFORMADO O SETOR DE APLICAÇÃO !!!", "", "", "", "", AV76Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV76Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue( AV76Pgmname ) ;
               }
               else
               {
                  // Only reached with a non-empty sector code, so in practice this branch fires
                  // when A5883DSSetDes is empty, meaning the code has no registered sector.
                  if ( ( StringUtil.StrCmp(A5882DSSetCod, "") != 0 ) && ( StringUtil.StrCmp(A5883DSSetDes, "") == 0 ) )
                  {
                     args = new object[] {(short)(99), "OPERAÇÃO NÃO PERMITIDA", "PORQUE O SETOR DE APLICAÇÃO", "NÃO CADASTRADO !!!", "", "", "", AV76Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV76Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue( AV76Pgmname ) ;
                  }
                  else
                  {
                     // All three checks passed: pds18f is called with "S" in the scratch flag, and
                     // the expense code, sector code and user name it returns are pushed to the
                     // screen.
                     GXt_char2 = "S";
                     new GeneXus.Programs.pds18f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A382DSDspCod, ref  A5882DSSetCod, ref  GXt_char2, ref  AV16UsuNom ) ;
                     edtDSDspCod.setValue( (long)(A382DSDspCod) ) ;
                     edtDSSetCod.setValue( A5882DSSetCod ) ;
                     // Reset right after the sector code is taken from pds18f, in step with the
                     // value just written to edtDSSetCod; E278Y2 does the same after pds18c.
                     n5882DSSetCod = false;
                     edtavUsunom.setValue( AV16UsuNom ) ;
                     this.setFocus(edtDSSetCod);
                  }
               }
            }
         }
         else
         {
            args = new object[] {(short)(99), "", "NÃO PERMITIDO F11", "CONTROLAR SETOR DE APLICAÇÃO", "NÃO HABILITADO NO SISTEMA  !!!", "", "", AV76Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV76Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV76Pgmname ) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wds02h6 and refreshes company, branch, date, sequence and user fields from its
      /// by-ref results.
      /// </summary>
      protected void E158Y2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wds02h6(context, remoteHandle, base.context ).execute( ref  AV22Ec, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  AV16UsuNom ) ;
         edtavEc.setValue( (long)(AV22Ec) ) ;
         edtavFilcod.setValue( (long)(AV24FilCod) ) ;
         edtavCmempnomfa.setValue( AV23CMEmpNomFa ) ;
         edtDSMov2Dta.setValue( A4815DSMov2Dta ) ;
         edtDSMov2Seq.setValue( (long)(A4816DSMov2Seq) ) ;
         edtavUsunom.setValue( AV16UsuNom ) ;
         // A nonzero sequence closes the form. For example, a returned sequence of 5 sets
         // AV44Retornar to "A" and calls cleanup when canCleanup allows it, and the return then
         // leaves before eventLevelResetContext. A sequence of 0 keeps the form open.
         if ( A4816DSMov2Seq != 0 )
         {
            AV44Retornar = "A";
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
      /// Runs ttcm03a with the caller name "TDS03A" in slot 3. That slot is not read back, while
      /// slots 0, 1, 2 and 4 are unboxed into short and string variables, so the called program
      /// must return those exact types or the casts throw.
      /// </summary>
      protected void E238Y2( )
      {
         eventLevelContext();
         args = new object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, "TDS03A", AV16UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV22Ec = (short)(args[0]);
            AV24FilCod = (short)(args[1]);
            AV23CMEmpNomFa = (string)(args[2]);
            AV16UsuNom = (string)(args[4]);
         }
         edtavEc.setValue( (long)(AV22Ec) ) ;
         edtavFilcod.setValue( (long)(AV24FilCod) ) ;
         edtavCmempnomfa.setValue( AV23CMEmpNomFa ) ;
         edtavUsunom.setValue( AV16UsuNom ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Offers the group lookup only when the first entry of AV27CMPrgCmp is " " and no group code
      /// is set. In every other case the group description shown comes straight from
      /// A4811DSMov2GrpD.
      /// </summary>
      protected void E248Y2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV27CMPrgCmp[0], " ") == 0 )
         {
            if ( A4783DSMov2GrpC == 0 )
            {
               // wds04a also receives the subgroup variables AV29DSSgrCod and AV30DSSgrDes by
               // reference, but only group fields, branch, company name and user are refreshed
               // here.
               new GeneXus.Programs.wds04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  A4783DSMov2GrpC, ref  AV31DSMov2GrpDes, ref  AV29DSSgrCod, ref  AV30DSSgrDes, ref  AV16UsuNom ) ;
               edtavFilcod.setValue( (long)(AV24FilCod) ) ;
               edtavCmempnomfa.setValue( AV23CMEmpNomFa ) ;
               edtDSMov2GrpC.setValue( (long)(A4783DSMov2GrpC) ) ;
               edtavDsmov2grpdes.setValue( AV31DSMov2GrpDes ) ;
               edtavUsunom.setValue( AV16UsuNom ) ;
               this.setFocus(edtDSMov2GrpC);
            }
            else
            {
               AV31DSMov2GrpDes = A4811DSMov2GrpD;
               edtavDsmov2grpdes.setValue( AV31DSMov2GrpDes ) ;
            }
         }
         else
         {
            AV31DSMov2GrpDes = A4811DSMov2GrpD;
            edtavDsmov2grpdes.setValue( AV31DSMov2GrpDes ) ;
         }
      }

      /// <summary>
      /// Works the same way as E248Y2 but for the subgroup. wds04b can also change the group code
      /// and description, so both group and subgroup controls are refreshed after the lookup.
      /// </summary>
      protected void E258Y2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV27CMPrgCmp[0], " ") == 0 )
         {
            if ( A4809DSMov2SgrC == 0 )
            {
               new GeneXus.Programs.wds04b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  A4783DSMov2GrpC, ref  AV31DSMov2GrpDes, ref  A4809DSMov2SgrC, ref  AV32DSMov2SgrDes, ref  AV16UsuNom ) ;
               edtavFilcod.setValue( (long)(AV24FilCod) ) ;
               edtavCmempnomfa.setValue( AV23CMEmpNomFa ) ;
               edtDSMov2GrpC.setValue( (long)(A4783DSMov2GrpC) ) ;
               edtavDsmov2grpdes.setValue( AV31DSMov2GrpDes ) ;
               edtDSMov2SgrC.setValue( (long)(A4809DSMov2SgrC) ) ;
               edtavDsmov2sgrdes.setValue( AV32DSMov2SgrDes ) ;
               edtavUsunom.setValue( AV16UsuNom ) ;
            }
            else
            {
               // A nonzero subgroup code skips the lookup and only copies the stored subgroup
               // description into the display variable.
               AV32DSMov2SgrDes = A4810DSMov2SgrD;
               edtavDsmov2sgrdes.setValue( AV32DSMov2SgrDes ) ;
            }
         }
         else
         {
            AV32DSMov2SgrDes = A4810DSMov2SgrD;
            edtavDsmov2sgrdes.setValue( AV32DSMov2SgrDes ) ;
         }
      }

      /// <summary>
      /// Mirrors the cash flag into AV34DSMov2Cxa. When the flag is "S", pds14a returns the cash
      /// limit in AV40DSLMGVlr and the amount already used in AV41DSMov2Vlr. A limit of 0 turns the
      /// check off.
      /// </summary>
      protected void E268Y2( )
      {
         eventLevelContext();
         AV34DSMov2Cxa = A2540DSMov2Cxa;
         edtavDsmov2cxa.setValue( AV34DSMov2Cxa ) ;
         if ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") == 0 )
         {
            // Company, expense, branch and expense date go in, and all six slots are copied back,
            // so pds14a can change the key fields shown on screen.
            args = new object[] {A25CMEmpCod, A382DSDspCod, A26CMFilCod, A4782DSMov2DspD, AV40DSLMGVlr, AV41DSMov2Vlr} ;
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pds14a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A382DSDspCod = (int)(args[1]);
               A26CMFilCod = (short)(args[2]);
               A4782DSMov2DspD = (DateTime)(args[3]);
               AV40DSLMGVlr = (decimal)(args[4]);
               AV41DSMov2Vlr = (decimal)(args[5]);
            }
            edtDSDspCod.setValue( (long)(A382DSDspCod) ) ;
            edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
            edtDSMov2DspD.setValue( A4782DSMov2DspD ) ;
            if ( AV40DSLMGVlr != Convert.ToDecimal( 0) )
            {
               // The check adds the current entry value to the amount already used. For example, a
               // limit of 1000.00, 800.00 used and an entry of 250.00 gives 1050.00 > 1000.00 and
               // shows the message, while an entry of 200.00 reaches exactly 1000.00 and passes.
               if ( AV41DSMov2Vlr + A4787DSMov2Vlr > AV40DSLMGVlr )
               {
                  // Str with length 12 and 2 decimals, then Trim, gives text such as "1000.00", so
                  // the line reads "VALOR LIMITE : 1000.00    VALOR ATINGIDO : 1050.00".
                  Gx_msg = "VALOR LIMITE : " + StringUtil.Trim( StringUtil.Str( AV40DSLMGVlr, 12, 2)) + "    VALOR ATINGIDO : " + StringUtil.Trim( StringUtil.Str( AV41DSMov2Vlr+A4787DSMov2Vlr, 12, 2));
                  args = new object[] {(short)(99), "", "Despesa Saindo do Caixa Atingiu o Limite", Gx_msg, "Informar a Senha ", "do SUPERVISOR/GERENTE para Liberar", "", AV76Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (string)(args[3]);
                     AV76Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue( AV76Pgmname ) ;
                  // wcm0a receives AV22Ec and returns the user function in slot 2. Slot 1 goes in
                  // empty and is not read back.
                  args = new object[] {AV22Ec, "", AV42CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV22Ec = (short)(args[0]);
                     AV42CMUsuFun = (string)(args[2]);
                  }
                  edtavEc.setValue( (long)(AV22Ec) ) ;
                  // Only the functions "G" and "S" clear the limit. Any other value, including an
                  // empty one when wcm0a returns nothing, shows message code 6 and sends focus
                  // back to the value field.
                  if ( ( StringUtil.StrCmp(AV42CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV42CMUsuFun, "S") != 0 ) )
                  {
                     args = new object[] {(short)(6), "", "", "", "", "", "", AV76Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV76Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue( AV76Pgmname ) ;
                     this.setFocus(edtDSMov2Vlr);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Prints the receipt AV52Qtd_Relatorio times: right away when AV50Imprimir_Despesa is "S",
      /// or after a yes answer when it is "P". Any other value prints nothing. Every path then sets
      /// AV44Retornar to "S", calls pds04a with "R" and closes the form when cleanup is allowed.
      /// </summary>
      protected void E118Y2( )
      {
         // The counter is set before the branch so both print loops start at 1. For example, a
         // quantity of 2 runs rrds04a twice, and a quantity of 0 or less never runs it.
         AV53Cnt = 1;
         if ( StringUtil.StrCmp(AV50Imprimir_Despesa, "S") == 0 )
         {
            while ( AV53Cnt <= AV52Qtd_Relatorio )
            {
               // Reset on every pass because rrds04a receives it by reference and may return a
               // different value.
               GXt_int3 = 0;
               new GeneXus.Programs.rrds04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_int3, ref  AV16UsuNom) ;
               edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
               edtDSMov2Dta.setValue( A4815DSMov2Dta ) ;
               edtDSMov2Seq.setValue( (long)(A4816DSMov2Seq) ) ;
               edtavUsunom.setValue( AV16UsuNom ) ;
               AV53Cnt = (long)(AV53Cnt+1);
            }
         }
         else if ( StringUtil.StrCmp(AV50Imprimir_Despesa, "P") == 0 )
         {
            // All 20 slots are cleared first so no text from an earlier dialog remains, and
            // refreshArray follows each write.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV51Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0-3 hold the question and the yes/no hint, slot 15 the program name and slot
            // 18 "AZUL". Slot 19 starts at "N" and carries the answer back from wcm08h2.
            AV51Mensagens[0] = "IMPRIMIR RECIBO";
            refreshArray("Mensagens");
            AV51Mensagens[1] = "DO LANÇAMENTO ?";
            refreshArray("Mensagens");
            AV51Mensagens[2] = "";
            refreshArray("Mensagens");
            AV51Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV51Mensagens[15] = AV76Pgmname;
            refreshArray("Mensagens");
            AV51Mensagens[16] = "";
            refreshArray("Mensagens");
            AV51Mensagens[17] = "";
            refreshArray("Mensagens");
            AV51Mensagens[18] = "AZUL";
            refreshArray("Mensagens");
            AV51Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new object[] {AV51Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV51Mensagens = (string[])(args[0]);
            }
            // The answer is trimmed, so a padded "S " also counts as yes. A yes prints the copies
            // and then shows message code 10, and anything else shows message code 2 without
            // printing.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV51Mensagens[19]), "S") == 0 )
            {
               while ( AV53Cnt <= AV52Qtd_Relatorio )
               {
                  GXt_int3 = 0;
                  new GeneXus.Programs.rrds04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_int3, ref  AV16UsuNom) ;
                  edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
                  edtDSMov2Dta.setValue( A4815DSMov2Dta ) ;
                  edtDSMov2Seq.setValue( (long)(A4816DSMov2Seq) ) ;
                  edtavUsunom.setValue( AV16UsuNom ) ;
                  AV53Cnt = (long)(AV53Cnt+1);
               }
               args = new object[] {(short)(10), "", "", "", "", "", "", AV76Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV76Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV76Pgmname ) ;
            }
            else
            {
               args = new object[] {(short)(2), "", "", "", "", "", "", AV76Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV76Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV76Pgmname ) ;
            }
         }
         // Runs whatever print branch or answer came before, so pds04a always receives the key
         // with the flag "R" before the form closes.
         AV44Retornar = "S";
         GXt_char2 = "R";
         new GeneXus.Programs.pds04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_char2) ;
         edtCMFilCod.setValue( (long)(A26CMFilCod) ) ;
         edtDSMov2Dta.setValue( A4815DSMov2Dta ) ;
         edtDSMov2Seq.setValue( (long)(A4816DSMov2Seq) ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// When sector control is on, pds18c gets the expense and sector codes and returns AV45OK,
      /// and "N" puts focus on the sector field. The cash-vault check that follows runs on its own,
      /// whatever that result is.
      /// </summary>
      protected void E278Y2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 )
         {
            new GeneXus.Programs.pds18c(context, remoteHandle, base.context ).execute( ref  AV22Ec, ref  A382DSDspCod, ref  A5882DSSetCod, ref  AV45OK) ;
            edtavEc.setValue( (long)(AV22Ec) ) ;
            edtDSDspCod.setValue( (long)(A382DSDspCod) ) ;
            edtDSSetCod.setValue( A5882DSSetCod ) ;
            n5882DSSetCod = false;
            if ( StringUtil.StrCmp(AV45OK, "N") == 0 )
            {
               this.setFocus(edtDSSetCod);
            }
         }
         // Blocks an entry on the branch's vault account unless AV61Lcto_Conta_Cofre is "S". For
         // example, a branch account of 3, an entry account of 3 and a flag of "N" show the
         // message, while a branch account of 0 never triggers it.
         if ( ( StringUtil.StrCmp(AV61Lcto_Conta_Cofre, "S") != 0 ) && ( A4795DSMov2BcoC == A392CMFilBcoCo ) && ( A392CMFilBcoCo != 0 ) )
         {
            args = new object[] {(short)(99), "CONFIGURADO PARA NÃO PERMITIR LANÇAMENTOS", "NA CONTA COFRE", "(Parâmetro 12)", "", "", "", AV76Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV76Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV76Pgmname ) ;
            this.setFocus(edtDSMov2Vlr);
         }
      }

      protected void E288Y2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// With the identifier field visible and filled, pds07b looks up group and subgroup by
      /// identifier, and a group of 0 afterwards means nothing matched. Otherwise, pds07a fills
      /// group and subgroup from the expense code.
      /// </summary>
      protected void E298Y2( )
      {
         eventLevelContext();
         if ( ( edtavDssgride.getVisible() == 1 ) && ( StringUtil.StrCmp(AV35DSSgrIde, "") != 0 ) )
         {
            new GeneXus.Programs.pds07b(context, remoteHandle, base.context ).execute( ref  AV22Ec, ref  AV35DSSgrIde, ref  A4783DSMov2GrpC, ref  AV28DSGrpDes, ref  A4809DSMov2SgrC, ref  AV30DSSgrDes) ;
            edtavEc.setValue( (long)(AV22Ec) ) ;
            edtavDssgride.setValue( AV35DSSgrIde ) ;
            edtDSMov2GrpC.setValue( (long)(A4783DSMov2GrpC) ) ;
            edtDSMov2SgrC.setValue( (long)(A4809DSMov2SgrC) ) ;
            if ( A4783DSMov2GrpC == 0 )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Não Localizado Nenhum Identificador do Grupo/SubGrupo !!!");
               this.setFocus(edtavDssgride);
            }
         }
         else
         {
            // pds07a runs on insert or when the expense code differs from AV55DSDSPCOD_CB. For
            // example, in update mode with both codes at 120 the call is skipped and the current
            // group and subgroup stay as they are.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( AV55DSDSPCOD_CB != A382DSDspCod ) )
            {
               // Passed to pds07a as 0 on every call, because it is a shared by-ref temporary.
               GXt_int1 = 0;
               new GeneXus.Programs.pds07a(context, remoteHandle, base.context ).execute( ref  AV22Ec, ref  GXt_int1, ref  A382DSDspCod, ref  A4783DSMov2GrpC, ref  A4809DSMov2SgrC) ;
               edtavEc.setValue( (long)(AV22Ec) ) ;
               edtDSDspCod.setValue( (long)(A382DSDspCod) ) ;
               edtDSMov2GrpC.setValue( (long)(A4783DSMov2GrpC) ) ;
               edtDSMov2SgrC.setValue( (long)(A4809DSMov2SgrC) ) ;
            }
         }
      }

      /// <summary>
      /// Runs only for a nonzero supplier code whose field is visible. pcp09a gets an empty slot 2
      /// that is not read back and returns the supplier description in slot 4.
      /// </summary>
      protected void E308Y2( )
      {
         eventLevelContext();
         if ( ( A4807DSMov2ForC != 0 ) && ( edtDSMov2ForC.getVisible() == 1 ) )
         {
            args = new object[] {AV22Ec, AV24FilCod, "", A4807DSMov2ForC, AV57CPCliDes} ;
            ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp09a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV22Ec = (short)(args[0]);
               AV24FilCod = (short)(args[1]);
               A4807DSMov2ForC = (long)(args[3]);
               AV57CPCliDes = (string)(args[4]);
            }
            edtavEc.setValue( (long)(AV22Ec) ) ;
            edtavFilcod.setValue( (long)(AV24FilCod) ) ;
            edtDSMov2ForC.setValue( A4807DSMov2ForC ) ;
            // The label shows the returned description before it is checked, so an invalid
            // supplier leaves the label empty.
            lblCpclides.setCaption( AV57CPCliDes ) ;
            if ( StringUtil.StrCmp(AV57CPCliDes, "") == 0 )
            {
               args = new object[] {(short)(99), "FORNECEDOR INVÁLIDO !!!", "", "", "", "", "", AV76Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV76Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV76Pgmname ) ;
               this.setFocus(edtDSMov2Vlr);
            }
            // When AV72LanForObs is "S", evlavo08d2 gets the observation and the supplier name and
            // can change both. This runs even after an invalid-supplier message.
            if ( StringUtil.StrCmp(AV72LanForObs, "S") == 0 )
            {
               args = new object[] {A2541DSMov2Obs, AV57CPCliDes} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A2541DSMov2Obs = (string)(args[0]);
                  AV57CPCliDes = (string)(args[1]);
               }
               edtDSMov2Obs.setValue( A2541DSMov2Obs ) ;
            }
         }
      }

      /// <summary>
      /// Runs E368Y2 on exit, and returnInSub is checked afterwards.
      /// </summary>
      public override void GXExit( )
      {
         E368Y2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Keeps a copy of the expense date A4782DSMov2DspD in AV47DSMov2DspDta when the form exits.
      /// </summary>
      protected void E368Y2( )
      {
         eventLevelContext();
         AV47DSMov2DspDta = A4782DSMov2DspD;
      }

	}
}
