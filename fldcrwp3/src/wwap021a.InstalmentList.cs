/*
 * Builds the instalment schedule of a sale for the work panel. S192 first empties the item list
 * and the two 100-entry arrays, then runs a chain of checks that set the shared flag AV365OK1.
 * Several of these checks ask for a supervisor or manager login through wcm0a. When the flag ends
 * as "S", one loop makes an item for each instalment: it writes the item into one of six screen
 * field sets chosen by its position, appends a copy to AV613SDTCRMov3, and records the value and
 * due date in AV610V_Vlr and AV611V_Vct. Values split AV207CRMov2VTF evenly, rounded to cents, and
 * the last instalment takes what remains after S172. Cheque values, an optional keypad prompt,
 * S302 and S222 follow, and every sub call is followed by a returnInSub check that ends S192 at
 * once.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class wwap021a : GXWorkpanel
   {
      /// <summary>
      /// Inputs read here include the instalment count AV437QtdPar, the situation AV200CRMov2Sit,
      /// the first due date AV334DtaPriVct and the sale total AV207CRMov2VTF. Its outputs are
      /// AV613SDTCRMov3, the two arrays, the screen field sets and the flags AV364OK and AV365OK1.
      /// </summary>
      protected void S192( )
      {
         // The list is emptied before any check, so a run that ends up blocked leaves no items
         // from an earlier run. It is emptied again just before the build loop.
         AV613SDTCRMov3.Clear();
         // Both arrays hold 100 entries, indexed by instalment number minus one. Every entry is
         // reset so that positions beyond a new, shorter count keep no value or date from a
         // previous, longer schedule.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV610V_Vlr[GX_I-1] = (decimal)(0);
            // refreshArray follows each element write, here and wherever the arrays change further
            // down.
            refreshArray("V_vlr");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV611V_Vct[GX_I-1] = DateTime.MinValue;
            refreshArray("V_vct");
            GX_I = (int)(GX_I+1);
         }
         // Status text joins AV631Pgmname with a fixed label; these msgStatus calls change no sale
         // data.
         base.context.msgStatus( AV631Pgmname+" LINHA 1090");
         // Situation 7 only passes a notice to wcm08h1. It leaves AV365OK1 untouched, so building
         // can still go ahead.
         if ( AV200CRMov2Sit == 7 )
         {
            args = new Object[] {(short)98, "", "ESSA VENDA É APENAS UM ORÇAMENTO !!!", "", "", "", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // Each wcm08h1 call passes AV631Pgmname as its eighth argument. When all 8
               // arguments come back, the value is copied back and edtavPgmname is refreshed. The
               // same pattern follows every wcm08h1 call below.
               AV631Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname);
         }
         // AV168CRChAOrg starts empty on every run. Only the confirmed single-cheque path sets it,
         // to "V", before its call to S172.
         AV168CRChAOrg = "";
         // AV365OK1 is the gate for building the instalments further down. Each check below may
         // set it to "N". A supervisor authorisation may set it back to "S", so the last check
         // that runs decides the outcome, except for the situation 8 rule, which is applied again
         // after the authorisations.
         AV365OK1 = "S";
         // Example: situation 8 with 3 instalments and AV454TudoGratis "N" blocks and sends focus
         // to the count combo. With 2 instalments, or with AV454TudoGratis "S", this test lets the
         // run pass.
         if ( ( AV200CRMov2Sit == 8 ) && ( AV437QtdPar != 2 ) && ( StringUtil.StrCmp(AV454TudoGratis, "N") == 0 ) )
         {
            AV365OK1 = "N";
            args = new Object[] {(short)99, "", "VENDA NA FARMÁCIA POPULAR", "SOMENTE VÁLIDA PARA 2 PARCELAS !!!", "", "", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname);
            setFocus( cmbavQtdpar);
         }
         // For AV130CMFilCli 5, when AV422PreVisPrz is "V", more than 3 instalments need a
         // supervisor or manager login. Example: 4 instalments trigger the prompt and 3 do not.
         if ( ( AV130CMFilCli == 5 ) && ( StringUtil.StrCmp(AV422PreVisPrz, "V") == 0 ) && ( AV437QtdPar > 3 ) )
         {
            args = new Object[] {(short)99, "N° DE PARCELAS INFORMADO", "ESTÁ MAIOR QUE 3", "E O PREÇO ESCOLHIDO NA VENDA", "FOI DE PREÇO A VISTA !!!", "(Informar Senha Supervisor\\Gerente)", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname);
            // AV446Supervisor is cleared before wcm0a so that a name from an earlier prompt cannot
            // carry over. A25CMEmpCod, AV446Supervisor and AV136CMUsuFun are copied back only when
            // all three arguments return.
            AV446Supervisor = "";
            args = new Object[] {A25CMEmpCod, AV446Supervisor, AV136CMUsuFun};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV446Supervisor = (string)(args[1]);
               AV136CMUsuFun = (string)(args[2]);
            }
            // Only AV136CMUsuFun "S" or "G" authorises. Any other value, including empty, sets
            // AV364OK and AV365OK1 to "N". An authorising login sets both to "S", which can undo a
            // "N" left by an earlier check.
            if ( ( StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 ) )
            {
               args = new Object[] {(short)99, "", "SOMENTE O SUPERVISOR OU GERENTE", "QUE PODE LIBERAR ESSA VENDA !!!", "", "", "", AV631Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV631Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV631Pgmname);
               setFocus( cmbavQtdpar);
               AV364OK = "N";
               AV365OK1 = "N";
            }
            else
            {
               AV364OK = "S";
               AV365OK1 = "S";
            }
         }
         // The table limit AV67CETP2MaxPar applies only when it is above zero, so zero means no
         // limit at this point. Example: a limit of 6 with 8 instalments prompts for a login,
         // while a limit of 0 with 8 instalments does not.
         if ( ( AV437QtdPar > AV67CETP2MaxPar ) && ( AV67CETP2MaxPar > 0 ) )
         {
            // The limit is formatted into 2 characters with no decimals. When wcm08h1 returns all
            // 8 arguments, args[2] is also copied back into Gx_msg.
            Gx_msg = "N° MÁXIMO PARCELAS PERMITIDO: " + StringUtil.Str( (decimal)(AV67CETP2MaxPar), 2, 0);
            args = new Object[] {(short)99, "N° DE PARCELAS INFORMADO SUPERIOR AO ", Gx_msg, "(Configurado em Tabela Preço X Tipo Venda)", "", "(Informar Senha Supervisor\\Gerente)", "", AV631Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]);
               AV631Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue( AV631Pgmname);
            AV446Supervisor = "";
            args = new Object[] {A25CMEmpCod, AV446Supervisor, AV136CMUsuFun};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV446Supervisor = (string)(args[1]);
               AV136CMUsuFun = (string)(args[2]);
            }
            if ( ( StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 ) )
            {
               args = new Object[] {(short)99, "", "SOMENTE O SUPERVISOR OU GERENTE", "QUE PODE LIBERAR ESSA VENDA !!!", "", "", "", AV631Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV631Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue( AV631Pgmname);
               setFocus( cmbavQtdpar);
               AV364OK = "N";
               AV365OK1 = "N";
            }
            else
            {
               AV364OK = "S";
               AV365OK1 = "S";
            }
         }
         // Only the flag is reset here. The matching message was already passed to wcm08h1 at the
         // first test of this rule.
         if ( ( AV200CRMov2Sit == 8 ) && ( AV437QtdPar != 2 ) && ( StringUtil.StrCmp(AV454TudoGratis, "N") == 0 ) )
         {
            AV365OK1 = "N";
         }
         base.context.msgStatus( AV631Pgmname+" LINHA 1135");
         // Everything in this block is skipped when the flag is "N", including the
         // single-instalment shortcuts and the general loop. The cheque value check, keypad
         // prompt, S302 and page steps after the block still run.
         if ( StringUtil.StrCmp(AV365OK1, "S") == 0 )
         {
            // Card limit for situation 5 with a non-zero AV157CRCCrMaxPar. An instalment due today
            // does not count against the limit. Example with a limit of 3 and 4 instalments: if
            // the first is due today, 3 < 3 is false and the run passes; with a later first due
            // date, 3 < 4 is true and a login is asked.
            if ( ( AV200CRMov2Sit == 5 ) && ( AV157CRCCrMaxPar != 0 ) && ( ( AV157CRCCrMaxPar < AV437QtdPar ) && ( AV334DtaPriVct != Gx_date ) || ( AV157CRCCrMaxPar < AV437QtdPar - 1 ) && ( AV334DtaPriVct == Gx_date ) ) )
            {
               // This message goes to GXutil.msg, not wcm08h1, before the wcm0a login prompt. Both
               // numbers are formatted into 2 characters with no decimals.
               Gx_msg = StringUtil.Space( 20) + "* E R R O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "N° Parcelas Informado = " + StringUtil.Str( (decimal)(AV437QtdPar), 2, 0) + StringUtil.NewLine( ) + "A Quantidade Permitida para o Cartão é =  " + StringUtil.Str( (decimal)(AV157CRCCrMaxPar), 2, 0) + StringUtil.NewLine( ) + "Favor Informar a Senha Do SUPERVISOR !!! (WAP021)";
               GXutil.msg( me(), Gx_msg);
               AV446Supervisor = "";
               args = new Object[] {A25CMEmpCod, AV446Supervisor, AV136CMUsuFun};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV446Supervisor = (string)(args[1]);
                  AV136CMUsuFun = (string)(args[2]);
               }
               if ( ( StringUtil.StrCmp(AV136CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV136CMUsuFun, "G") != 0 ) )
               {
                  args = new Object[] {(short)99, "", "SOMENTE O SUPERVISOR OU GERENTE", "QUE PODE LIBERAR ESSA VENDA !!!", "", "", "", AV631Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV631Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue( AV631Pgmname);
                  setFocus( cmbavQtdpar);
                  AV364OK = "N";
                  AV365OK1 = "N";
               }
               else
               {
                  AV364OK = "S";
                  AV365OK1 = "S";
               }
            }
            // A single instalment due today is handled by the else-if chain below, which tests its
            // cases in order and runs the first that matches.
            if ( ( AV437QtdPar == 1 ) && ( AV334DtaPriVct == Gx_date ) && ( StringUtil.StrCmp(AV365OK1, "S") == 0 ) )
            {
               base.context.msgStatus( AV631Pgmname+" LINHA 1153");
               if ( StringUtil.StrCmp(AV365OK1, "N") == 0 )
               {
               }
               else if ( ( AV200CRMov2Sit == 5 ) && ( StringUtil.StrCmp(AV163CRCCrTip, "P") != 0 ) )
               {
                  // Situation 5 with AV163CRCCrTip other than "P" cannot be a single instalment
                  // due today. Both flags become "N" and focus returns to the count combo.
                  args = new Object[] {(short)99, "QUANTIDADE DE PARCELAS = 1", "E A DATA DE 1° VENCIMENTO", "IGUAL A DATA DE HOJE", "E A VENDA É CARTÃO DE CRÉDITO !!!", "", "", AV631Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV631Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue( AV631Pgmname);
                  AV364OK = "N";
                  AV365OK1 = "N";
                  setFocus( cmbavQtdpar);
               }
               else if ( ( AV200CRMov2Sit != 2 ) && ( AV200CRMov2Sit != 3 ) && ( StringUtil.StrCmp(AV135CMFilRecCCr, "N") == 0 ) && ( StringUtil.StrCmp(AV163CRCCrTip, "P") != 0 ) )
               {
                  // Reached for situations other than 2 and 3 when AV135CMFilRecCCr is "N" and
                  // AV163CRCCrTip is not "P". It blocks the run the same way as the card branch
                  // above.
                  args = new Object[] {(short)99, "QUANTIDADE DE PARCELAS = 1", "E A DATA DO 1° VENCIMENTO IGUAL A DATA DE HOJE !!!", "", "", "", "", AV631Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV631Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue( AV631Pgmname);
                  AV364OK = "N";
                  AV365OK1 = "N";
                  setFocus( cmbavQtdpar);
               }
               else if ( AV200CRMov2Sit == 3 )
               {
                  // Situation 3 needs a cheque number first. With AV209CRMov3ChqNro at 0, only
                  // focus moves and the flag stays "S", so the general loop below still runs with
                  // cheque numbers counted up from 0.
                  if ( AV209CRMov3ChqNro == 0 )
                  {
                     args = new Object[] {(short)99, "", "É NECESSÁRIO INFORMAR O N° DO CHEQUE !!!", "", "", "", "", AV631Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV631Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue( AV631Pgmname);
                     setFocus( edtavCrmov3chqnro);
                  }
                  else
                  {
                     // Refusing blocks the run. Confirming builds one item from the whole sale,
                     // and the flag is then set to "N" so that the general loop does not clear and
                     // rebuild the list.
                     GXutil.confirm( me(), "* A T E N Ç Ã O  * Quantidade de Parcelas = 1 e a Data do Primeiro Vencimento igual a Data de Hoje, SERÁ GERADO UMA VENDA A VISTA, Confirma !!!", false);
                     if ( ! GXutil.Confirmed )
                     {
                        setFocus( cmbavQtdpar);
                        AV365OK1 = "N";
                     }
                     else
                     {
                     // The single instalment takes the full AV207CRMov2VTF as its value and
                     // AV334DtaPriVct as its due date. Card code, description, card finance number
                     // and note come from field set 01.
                     AV367Par01 = 1;
                     edtavPar01.setValue( AV367Par01);
                     AV464Vct01 = AV334DtaPriVct;
                     edtavVct01.setValue( AV464Vct01);
                     AV519Vlr01 = AV207CRMov2VTF;
                     edtavVlr01.setValue( AV519Vlr01);
                     AV71Chq01 = AV209CRMov3ChqNro;
                     edtavChq01.setValue( AV71Chq01);
                     AV614SDTCRMov3Item.gxTpr_Crmov3par = AV367Par01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV464Vct01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV519Vlr01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV71Chq01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV16CCr01);
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV151CRCCrDesRes01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV212CRMov3NroFinCar01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV263CRMov3Obs01;
                     // The same AV614SDTCRMov3Item object is refilled for every instalment, and
                     // Add receives its Clone() rather than the object itself.
                     AV613SDTCRMov3.Add(AV614SDTCRMov3Item.Clone(), 0);
                     // The 1..100 guard keeps the array index within the 100 entries. Instalment
                     // numbers outside that range get a list item but no array entry.
                     if ( ( AV367Par01 > 0 ) && ( AV367Par01 <= 100 ) )
                     {
                        AV610V_Vlr[AV367Par01-1] = AV519Vlr01;
                        refreshArray("V_vlr");
                        AV611V_Vct[AV367Par01-1] = AV464Vct01;
                        refreshArray("V_vct");
                     }
                     // AV168CRChAOrg is "V" while S172 runs. If returnInSub is set afterwards,
                     // S192 stops here and the cheque, keypad, S302 and page steps are skipped.
                     AV168CRChAOrg = "V";
                     S172 ();
                     if (returnInSub) return;
                     base.context.msgStatus( AV631Pgmname+" LINHA 1186");
                     // Setting "N" here keeps the one item just built, because the loop below
                     // would otherwise clear AV613SDTCRMov3.
                     AV365OK1 = "N";
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV456UsaCredito, "S") == 0 )
               {
                  // With AV456UsaCredito "S", one item is built with cheque number 0, because the
                  // value copied from AV209CRMov3ChqNro is overwritten straight away.
                  // AV168CRChAOrg stays empty for S172.
                  AV367Par01 = 1;
                  edtavPar01.setValue( AV367Par01);
                  AV464Vct01 = AV334DtaPriVct;
                  edtavVct01.setValue( AV464Vct01);
                  AV519Vlr01 = AV207CRMov2VTF;
                  edtavVlr01.setValue( AV519Vlr01);
                  AV71Chq01 = AV209CRMov3ChqNro;
                  edtavChq01.setValue( AV71Chq01);
                  AV71Chq01 = 0;
                  edtavChq01.setValue( AV71Chq01);
                  AV614SDTCRMov3Item.gxTpr_Crmov3par = AV367Par01;
                  AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV464Vct01;
                  AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV519Vlr01;
                  AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV71Chq01;
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV16CCr01);
                  AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV151CRCCrDesRes01;
                  AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV212CRMov3NroFinCar01;
                  AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV263CRMov3Obs01;
                  AV613SDTCRMov3.Add(AV614SDTCRMov3Item.Clone(), 0);
                  if ( ( AV367Par01 > 0 ) && ( AV367Par01 <= 100 ) )
                  {
                     AV610V_Vlr[AV367Par01-1] = AV519Vlr01;
                     refreshArray("V_vlr");
                     AV611V_Vct[AV367Par01-1] = AV464Vct01;
                     refreshArray("V_vct");
                  }
                  AV168CRChAOrg = "";
                  S172 ();
                  if (returnInSub) return;
                  base.context.msgStatus( AV631Pgmname+" LINHA 1197");
                  // The flag stays "S", so the general loop also runs. It clears AV613SDTCRMov3
                  // and rebuilds the single instalment, again dated AV334DtaPriVct because of the
                  // one-instalment credit rule inside the loop.
                  AV365OK1 = "S";
               }
               else
               {
                  // Reached only when no earlier branch matched. Situation 5 with a card type
                  // other than "P" asks for confirmation, and refusing blocks the run; every other
                  // case sets the flag to "S".
                  if ( ( AV200CRMov2Sit == 5 ) && ( StringUtil.StrCmp(AV163CRCCrTip, "P") != 0 ) )
                  {
                     GXutil.confirm( me(), "* A T E N Ç Ã O  * Quantidade de Parcelas = 1 e a Data do Primeiro Vencimento igual a Data de Hoje, SERÁ GERADO UMA VENDA A VISTA, Confirma !!!", false);
                     if ( ! GXutil.Confirmed )
                     {
                        setFocus( cmbavQtdpar);
                        AV365OK1 = "N";
                     }
                  }
                  else
                  {
                     AV365OK1 = "S";
                  }
               }
               base.context.msgStatus( AV631Pgmname+" LINHA 1210");
            }
            // The general build runs only if the checks and the single-instalment handling left
            // the flag at "S".
            if ( StringUtil.StrCmp(AV365OK1, "S") == 0 )
            {
               // AV9Aux is the 1-based instalment number. AV615Mes, set at the start of each pass
               // to AV9Aux - 1, is the month offset from the first due date: instalment 4 falls 3
               // months after it.
               AV9Aux = 1;
               /* NOVA PAGINA SE NECESSÁRIO */
               if ( AV437QtdPar > 6 )
               {
                  // The screen has six field sets, so the next and previous buttons appear only
                  // above 6 instalments. For example, 7 instalments need a second page.
                  bttBtprx.setGXVisible(1);
                  bttBtant.setGXVisible(1);
               }
               else
               {
                  bttBtprx.setGXVisible(0);
                  bttBtant.setGXVisible(0);
               }
               // Cleared again so that an item added by the single-instalment credit path above is
               // replaced rather than duplicated.
               AV613SDTCRMov3.Clear();
               // Runs once for each number from 1 to AV437QtdPar. A count of 0 or less produces no
               // item at all.
               while ( AV9Aux <= AV437QtdPar )
               {
                  AV615Mes = (short)(AV9Aux-1);
                  // S292 runs on every pass while all of these hold: a zero AV573VlrPriPar,
                  // AV123CMEmpCRArrCenVda "S", more than one instalment, and situation 2 or 3.
                  if ( ( AV573VlrPriPar == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV123CMEmpCRArrCenVda, "S") == 0 ) && ( AV437QtdPar > 1 ) && ( ( AV200CRMov2Sit == 2 ) || ( AV200CRMov2Sit == 3 ) ) )
                  {
                     base.context.msgStatus( AV631Pgmname+" LINHA 1089");
                     S292 ();
                     if (returnInSub) return;
                  }
                  /* PRIMEIRA PARCELA */
                  if ( AV9Aux == 1 )
                  {
                     // Instalment 1 uses field set 01. Its due date is today plus
                     // AV187CRCP2QtdDia[0] days when AV142ConPgt is "S", otherwise AV334DtaPriVct.
                     // A single instalment with AV456UsaCredito "S" uses AV334DtaPriVct in either
                     // case.
                     AV367Par01 = (short)(AV9Aux);
                     edtavPar01.setValue( AV367Par01);
                     if ( AV367Par01 == 1 )
                     {
                        if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
                        {
                           AV464Vct01 = DateTimeUtil.DAdd( Gx_date, (int)(AV187CRCP2QtdDia[0]));
                           edtavVct01.setValue( AV464Vct01);
                        }
                        else
                        {
                           AV464Vct01 = AV334DtaPriVct;
                           edtavVct01.setValue( AV464Vct01);
                        }
                        if ( ( AV437QtdPar == 1 ) && ( StringUtil.StrCmp(AV456UsaCredito, "S") == 0 ) )
                        {
                           AV464Vct01 = AV334DtaPriVct;
                           edtavVct01.setValue( AV464Vct01);
                        }
                     }
                     base.context.msgStatus( AV631Pgmname+" LINHA 1105");
                     // AV572VlrPar is computed only on this first pass and reused by every later
                     // pass. Example: 100.00 over 3 instalments gives Round(33.333, 2) = 33.33.
                     // With a first value of 40.00 over 4 instalments, (100.00 - 40.00) / 3 =
                     // 20.00. A single instalment takes the whole total.
                     if ( AV437QtdPar > 1 )
                     {
                        if ( AV573VlrPriPar != Convert.ToDecimal(0) )
                        {
                           AV572VlrPar = (decimal)(NumberUtil.Round((AV207CRMov2VTF-AV573VlrPriPar)/ (decimal)(AV437QtdPar-1), 2));
                        }
                        else
                        {
                           AV572VlrPar = (decimal)(NumberUtil.Round(AV207CRMov2VTF/ (decimal)(AV437QtdPar), 2));
                        }
                     }
                     else
                     {
                        AV572VlrPar = AV207CRMov2VTF;
                     }
                     // The last instalment gets the total minus AV575VlrTT as it stands after
                     // S172. For a total of 100.00, an AV575VlrTT of 66.66 would give 33.34. With
                     // one instalment, this pass is both the first and the last.
                     if ( AV9Aux == AV437QtdPar )
                     {
                        base.context.msgStatus( AV631Pgmname+" LINHA 1301");
                        S172 ();
                        if (returnInSub) return;
                        AV519Vlr01 = AV207CRMov2VTF-AV575VlrTT;
                        edtavVlr01.setValue( AV519Vlr01);
                     }
                     else
                     {
                        // A non-zero AV573VlrPriPar is used only for instalment 1, and only when
                        // it is not also the last. All other instalments get AV572VlrPar.
                        if ( AV573VlrPriPar != Convert.ToDecimal(0) )
                        {
                           AV519Vlr01 = AV573VlrPriPar;
                           edtavVlr01.setValue( AV519Vlr01);
                        }
                        else
                        {
                           AV519Vlr01 = AV572VlrPar;
                           edtavVlr01.setValue( AV519Vlr01);
                        }
                     }
                     // In situation 3 cheque numbers run up from AV209CRMov3ChqNro: a starting
                     // cheque of 500 gives instalment 3 number 502. Other situations store 0 and
                     // leave the field's visibility as it was.
                     if ( AV200CRMov2Sit == 3 )
                     {
                        edtavChq01.setVisible(1);
                        AV71Chq01 = AV209CRMov3ChqNro+AV9Aux-1;
                        edtavChq01.setValue( AV71Chq01);
                     }
                     else
                     {
                        AV71Chq01 = 0;
                        edtavChq01.setValue( AV71Chq01);
                     }
                     // The shared item is filled from field set 01. Each later branch fills it
                     // from its own set's card code, description, card finance number and note.
                     AV614SDTCRMov3Item.gxTpr_Crmov3par = AV367Par01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV464Vct01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV519Vlr01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV71Chq01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV16CCr01);
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV151CRCCrDesRes01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV212CRMov3NroFinCar01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV263CRMov3Obs01;
                     AV613SDTCRMov3.Add(AV614SDTCRMov3Item.Clone(), 0);
                     if ( ( AV367Par01 > 0 ) && ( AV367Par01 <= 100 ) )
                     {
                        AV610V_Vlr[AV367Par01-1] = AV519Vlr01;
                        refreshArray("V_vlr");
                        AV611V_Vct[AV367Par01-1] = AV464Vct01;
                        refreshArray("V_vct");
                     }
                  }
                  else if ( ( AV9Aux == 7 ) || ( AV9Aux == 13 ) || ( AV9Aux == 19 ) || ( AV9Aux == 25 ) || ( AV9Aux == 31 ) || ( AV9Aux == 37 ) || ( AV9Aux == 43 ) || ( AV9Aux == 49 ) )
                  {
                     // Instalments 7, 13 and so on up to 49 reuse field set 01 on later pages.
                     // With AV332Dias_Cartao_30 "S", the due date is a fixed 60 days after
                     // AV334DtaPriVct whatever the position. Otherwise it is AV615Mes months
                     // later, so instalment 7 falls 6 months after the first due date.
                     AV367Par01 = (short)(AV9Aux);
                     edtavPar01.setValue( AV367Par01);
                     if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
                     {
                        // AV187CRCP2QtdDia is indexed by instalment number minus one, so
                        // instalment 7 reads entry 6 as its day count from today.
                        AV464Vct01 = DateTimeUtil.DAdd( Gx_date, (int)(AV187CRCP2QtdDia[(int)(AV9Aux)-1]));
                        edtavVct01.setValue( AV464Vct01);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV332Dias_Cartao_30, "S") == 0 )
                        {
                           AV464Vct01 = DateTimeUtil.DAdd( AV334DtaPriVct, 60);
                           edtavVct01.setValue( AV464Vct01);
                        }
                        else
                        {
                           AV464Vct01 = DateTimeUtil.AddMth( AV334DtaPriVct, (int)(AV615Mes));
                           edtavVct01.setValue( AV464Vct01);
                        }
                     }
                     if ( AV9Aux == AV437QtdPar )
                     {
                        S172 ();
                        if (returnInSub) return;
                        AV519Vlr01 = AV207CRMov2VTF-AV575VlrTT;
                        edtavVlr01.setValue( AV519Vlr01);
                     }
                     else
                     {
                        AV519Vlr01 = AV572VlrPar;
                        edtavVlr01.setValue( AV519Vlr01);
                     }
                     if ( AV200CRMov2Sit == 3 )
                     {
                        edtavChq01.setVisible(1);
                        AV71Chq01 = AV209CRMov3ChqNro+AV9Aux-1;
                        edtavChq01.setValue( AV71Chq01);
                     }
                     else
                     {
                        AV71Chq01 = 0;
                        edtavChq01.setValue( AV71Chq01);
                     }
                     AV614SDTCRMov3Item.gxTpr_Crmov3par = AV367Par01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV464Vct01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV519Vlr01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV71Chq01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV16CCr01);
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV151CRCCrDesRes01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV212CRMov3NroFinCar01;
                     AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV263CRMov3Obs01;
                     AV613SDTCRMov3.Add(AV614SDTCRMov3Item.Clone(), 0);
                     if ( ( AV367Par01 > 0 ) && ( AV367Par01 <= 100 ) )
                     {
                        AV610V_Vlr[AV367Par01-1] = AV519Vlr01;
                        refreshArray("V_vlr");
                        AV611V_Vct[AV367Par01-1] = AV464Vct01;
                        refreshArray("V_vct");
                     }
                  }
                  else if ( ( AV9Aux == 2 ) || ( AV9Aux == 8 ) || ( AV9Aux == 14 ) || ( AV9Aux == 20 ) || ( AV9Aux == 26 ) || ( AV9Aux == 32 ) || ( AV9Aux == 38 ) || ( AV9Aux == 44 ) || ( AV9Aux == 50 ) )
                  {
                     // Instalments 2, 8 and so on up to 50 use field set 02. The debug messages in
                     // this branch appear only when AV322Debug is "1".
                     if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
                     {
                        GXutil.msg( me(), AV631Pgmname+" LINHA 1058"+AV142ConPgt);
                     }
                     AV368Par02 = (short)(AV9Aux);
                     edtavPar02.setValue( AV368Par02);
                     if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
                     {
                        AV465Vct02 = DateTimeUtil.DAdd( Gx_date, (int)(AV187CRCP2QtdDia[(int)(AV9Aux)-1]));
                        edtavVct02.setValue( AV465Vct02);
                        if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
                        {
                           GXutil.msg( me(), AV631Pgmname+" LINHA 1062"+AV142ConPgt);
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV332Dias_Cartao_30, "S") == 0 )
                        {
                           // AV464Vct01 holds the last date written to set 01: instalment 1's date
                           // when building instalment 2, instalment 7's when building 8. If
                           // AV159CRCCrQtdDiaPriVct is non-zero and that date is today, the due
                           // date is AV334DtaPriVct plus that many days, e.g. 45. Otherwise it is
                           // plus 30.
                           if ( ( AV159CRCCrQtdDiaPriVct != 0 ) && ( AV464Vct01 == Gx_date ) )
                           {
                              AV465Vct02 = DateTimeUtil.DAdd( AV334DtaPriVct, (int)(AV159CRCCrQtdDiaPriVct));
                              edtavVct02.setValue( AV465Vct02);
                              if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
                              {
                                 GXutil.msg( me(), AV631Pgmname+" LINHA 1067"+context.localUtil.DToC( AV465Vct02, 4, "/"));
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
                              {
                                 GXutil.msg( me(), AV631Pgmname+" LINHA 1069"+AV332Dias_Cartao_30);
                              }
                              AV465Vct02 = DateTimeUtil.DAdd( AV334DtaPriVct, 30);
                              edtavVct02.setValue( AV465Vct02);
                              if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
                              {
                                 GXutil.msg( me(), AV631Pgmname+" LINHA 1071"+context.localUtil.DToC( AV465Vct02, 4, "/"));
                              }
                           }
                        }
                        else
                        {
                           // Without the 30-day rule, the same AV159CRCCrQtdDiaPriVct override
                           // applies. Otherwise the date moves AV615Mes months on, so instalment 8
                           // falls 7 months after the first due date.
                           if ( ( AV159CRCCrQtdDiaPriVct != 0 ) && ( AV464Vct01 == Gx_date ) )
                           {
                              AV465Vct02 = DateTimeUtil.DAdd( AV334DtaPriVct, (int)(AV159CRCCrQtdDiaPriVct));
                              edtavVct02.setValue( AV465Vct02);
                              if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
                              {
                                 GXutil.msg( me(), AV631Pgmname+" LINHA 1072"+context.localUtil.DToC( AV465Vct02, 4, "/")+"  "+StringUtil.Str( (decimal)(AV159CRCCrQtdDiaPriVct), 4, 0));
                              }
                           }
                           else
                           {
                              AV465Vct02 = DateTimeUtil.AddMth( AV334DtaPriVct, (int)(AV615Mes));
                              edtavVct02.setValue( AV465Vct02);
                              if ( StringUtil.StrCmp(AV322Debug, "1") == 0 )
                              {
                                 GXutil.msg( me(), AV631Pgmname+" LINHA 1075"+context.localUtil.DToC( AV465Vct02, 4, "/")+"  "+StringUtil.Str( (decimal)(AV159CRCCrQtdDiaPriVct), 4, 0));
                              }
                           }
                        }
                     }
                     // As in every branch, the value of the instalment that matches AV437QtdPar is
                     // recomputed after S172, so the remainder can land in any of the six field
                     // sets.
                     if ( AV9Aux == AV437QtdPar )
                     {
                        base.context.msgStatus( AV631Pgmname+" LINHA 1363");
                        S172 ();
                        if (returnInSub) return;
                        AV520Vlr02 = AV207CRMov2VTF-AV575VlrTT;
                        edtavVlr02.setValue( AV520Vlr02);
                     }
                     else
                     {
                        AV520Vlr02 = AV572VlrPar;
                        edtavVlr02.setValue( AV520Vlr02);
                     }
                     if ( AV200CRMov2Sit == 3 )
                     {
                        edtavChq02.setVisible(1);
                        AV72Chq02 = AV209CRMov3ChqNro+AV9Aux-1;
                        edtavChq02.setValue( AV72Chq02);
                     }
                     else
                     {
                        AV72Chq02 = 0;
                        edtavChq02.setValue( AV72Chq02);
                     }
                     AV614SDTCRMov3Item.gxTpr_Crmov3par = AV368Par02;
                     AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV465Vct02;
                     AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV520Vlr02;
                     AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV72Chq02;
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV17CCr02);
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV152CRCCrDesRes02;
                     AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV213CRMov3NroFinCar02;
                     AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV264CRMov3Obs02;
                     AV613SDTCRMov3.Add(AV614SDTCRMov3Item.Clone(), 0);
                     if ( ( AV368Par02 > 0 ) && ( AV368Par02 <= 100 ) )
                     {
                        AV610V_Vlr[AV368Par02-1] = AV520Vlr02;
                        refreshArray("V_vlr");
                        AV611V_Vct[AV368Par02-1] = AV465Vct02;
                        refreshArray("V_vct");
                     }
                  }
                  else if ( ( AV9Aux == 3 ) || ( AV9Aux == 9 ) || ( AV9Aux == 15 ) || ( AV9Aux == 21 ) || ( AV9Aux == 27 ) || ( AV9Aux == 33 ) || ( AV9Aux == 39 ) || ( AV9Aux == 45 ) )
                  {
                     // Instalments 3, 9 and so on up to 45 use field set 03. Under the 30-day
                     // rule, their due date is a fixed AV334DtaPriVct + 60 days.
                     AV369Par03 = (short)(AV9Aux);
                     edtavPar03.setValue( AV369Par03);
                     if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
                     {
                        AV466Vct03 = DateTimeUtil.DAdd( Gx_date, (int)(AV187CRCP2QtdDia[(int)(AV9Aux)-1]));
                        edtavVct03.setValue( AV466Vct03);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV332Dias_Cartao_30, "S") == 0 )
                        {
                           AV466Vct03 = DateTimeUtil.DAdd( AV334DtaPriVct, 60);
                           edtavVct03.setValue( AV466Vct03);
                        }
                        else
                        {
                           AV466Vct03 = DateTimeUtil.AddMth( AV334DtaPriVct, (int)(AV615Mes));
                           edtavVct03.setValue( AV466Vct03);
                        }
                     }
                     if ( AV9Aux == AV437QtdPar )
                     {
                        S172 ();
                        if (returnInSub) return;
                        AV521Vlr03 = AV207CRMov2VTF-AV575VlrTT;
                        edtavVlr03.setValue( AV521Vlr03);
                     }
                     else
                     {
                        AV521Vlr03 = AV572VlrPar;
                        edtavVlr03.setValue( AV521Vlr03);
                     }
                     if ( AV200CRMov2Sit == 3 )
                     {
                        edtavChq03.setVisible(1);
                        AV73Chq03 = AV209CRMov3ChqNro+AV9Aux-1;
                        edtavChq03.setValue( AV73Chq03);
                     }
                     else
                     {
                        AV73Chq03 = 0;
                        edtavChq03.setValue( AV73Chq03);
                     }
                     AV614SDTCRMov3Item.gxTpr_Crmov3par = AV369Par03;
                     AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV466Vct03;
                     AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV521Vlr03;
                     AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV73Chq03;
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV18CCr03);
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV153CRCCrDesRes03;
                     AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV214CRMov3NroFinCar03;
                     AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV265CRMov3Obs03;
                     AV613SDTCRMov3.Add(AV614SDTCRMov3Item.Clone(), 0);
                     if ( ( AV369Par03 > 0 ) && ( AV369Par03 <= 100 ) )
                     {
                        AV610V_Vlr[AV369Par03-1] = AV521Vlr03;
                        refreshArray("V_vlr");
                        AV611V_Vct[AV369Par03-1] = AV466Vct03;
                        refreshArray("V_vct");
                     }
                  }
                  else if ( ( AV9Aux == 4 ) || ( AV9Aux == 10 ) || ( AV9Aux == 16 ) || ( AV9Aux == 22 ) || ( AV9Aux == 28 ) || ( AV9Aux == 34 ) || ( AV9Aux == 40 ) || ( AV9Aux == 46 ) )
                  {
                     // Instalments 4, 10 and so on up to 46 use field set 04. Under the 30-day
                     // rule, their due date is a fixed AV334DtaPriVct + 90 days.
                     AV370Par04 = (short)(AV9Aux);
                     edtavPar04.setValue( AV370Par04);
                     if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
                     {
                        AV467Vct04 = DateTimeUtil.DAdd( Gx_date, (int)(AV187CRCP2QtdDia[(int)(AV9Aux)-1]));
                        edtavVct04.setValue( AV467Vct04);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV332Dias_Cartao_30, "S") == 0 )
                        {
                           AV467Vct04 = DateTimeUtil.DAdd( AV334DtaPriVct, 90);
                           edtavVct04.setValue( AV467Vct04);
                        }
                        else
                        {
                           AV467Vct04 = DateTimeUtil.AddMth( AV334DtaPriVct, (int)(AV615Mes));
                           edtavVct04.setValue( AV467Vct04);
                        }
                     }
                     if ( AV9Aux == AV437QtdPar )
                     {
                        S172 ();
                        if (returnInSub) return;
                        AV522Vlr04 = AV207CRMov2VTF-AV575VlrTT;
                        edtavVlr04.setValue( AV522Vlr04);
                     }
                     else
                     {
                        AV522Vlr04 = AV572VlrPar;
                        edtavVlr04.setValue( AV522Vlr04);
                     }
                     if ( AV200CRMov2Sit == 3 )
                     {
                        edtavChq04.setVisible(1);
                        AV74Chq04 = AV209CRMov3ChqNro+AV9Aux-1;
                        edtavChq04.setValue( AV74Chq04);
                     }
                     else
                     {
                        AV74Chq04 = 0;
                        edtavChq04.setValue( AV74Chq04);
                     }
                     AV614SDTCRMov3Item.gxTpr_Crmov3par = AV370Par04;
                     AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV467Vct04;
                     AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV522Vlr04;
                     AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV74Chq04;
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV19CCr04);
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV154CRCCrDesRes04;
                     AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV215CRMov3NroFinCar04;
                     AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV266CRMov3Obs04;
                     AV613SDTCRMov3.Add(AV614SDTCRMov3Item.Clone(), 0);
                     if ( ( AV370Par04 > 0 ) && ( AV370Par04 <= 100 ) )
                     {
                        AV610V_Vlr[AV370Par04-1] = AV522Vlr04;
                        refreshArray("V_vlr");
                        AV611V_Vct[AV370Par04-1] = AV467Vct04;
                        refreshArray("V_vct");
                     }
                  }
                  else if ( ( AV9Aux == 5 ) || ( AV9Aux == 11 ) || ( AV9Aux == 17 ) || ( AV9Aux == 23 ) || ( AV9Aux == 29 ) || ( AV9Aux == 35 ) || ( AV9Aux == 41 ) || ( AV9Aux == 47 ) )
                  {
                     // Instalments 5, 11 and so on up to 47 use field set 05. Under the 30-day
                     // rule, their due date is a fixed AV334DtaPriVct + 120 days.
                     AV371Par05 = (short)(AV9Aux);
                     edtavPar05.setValue( AV371Par05);
                     if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
                     {
                        AV468Vct05 = DateTimeUtil.DAdd( Gx_date, (int)(AV187CRCP2QtdDia[(int)(AV9Aux)-1]));
                        edtavVct05.setValue( AV468Vct05);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV332Dias_Cartao_30, "S") == 0 )
                        {
                           AV468Vct05 = DateTimeUtil.DAdd( AV334DtaPriVct, 120);
                           edtavVct05.setValue( AV468Vct05);
                        }
                        else
                        {
                           AV468Vct05 = DateTimeUtil.AddMth( AV334DtaPriVct, (int)(AV615Mes));
                           edtavVct05.setValue( AV468Vct05);
                        }
                     }
                     if ( AV9Aux == AV437QtdPar )
                     {
                        S172 ();
                        if (returnInSub) return;
                        AV523Vlr05 = AV207CRMov2VTF-AV575VlrTT;
                        edtavVlr05.setValue( AV523Vlr05);
                     }
                     else
                     {
                        AV523Vlr05 = AV572VlrPar;
                        edtavVlr05.setValue( AV523Vlr05);
                     }
                     if ( AV200CRMov2Sit == 3 )
                     {
                        edtavChq05.setVisible(1);
                        AV75Chq05 = AV209CRMov3ChqNro+AV9Aux-1;
                        edtavChq05.setValue( AV75Chq05);
                     }
                     else
                     {
                        AV75Chq05 = 0;
                        edtavChq05.setValue( AV75Chq05);
                     }
                     AV614SDTCRMov3Item.gxTpr_Crmov3par = AV371Par05;
                     AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV468Vct05;
                     AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV523Vlr05;
                     AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV75Chq05;
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV20CCr05);
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV155CRCCrDesRes05;
                     AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV216CRMov3NroFinCar05;
                     AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV267CRMov3Obs05;
                     AV613SDTCRMov3.Add(AV614SDTCRMov3Item.Clone(), 0);
                     if ( ( AV371Par05 > 0 ) && ( AV371Par05 <= 100 ) )
                     {
                        AV610V_Vlr[AV371Par05-1] = AV523Vlr05;
                        refreshArray("V_vlr");
                        AV611V_Vct[AV371Par05-1] = AV468Vct05;
                        refreshArray("V_vct");
                     }
                  }
                  else if ( ( AV9Aux == 6 ) || ( AV9Aux == 12 ) || ( AV9Aux == 18 ) || ( AV9Aux == 24 ) || ( AV9Aux == 30 ) || ( AV9Aux == 36 ) || ( AV9Aux == 42 ) || ( AV9Aux == 48 ) )
                  {
                     // Instalments 6, 12 and so on up to 48 use field set 06, with + 150 days
                     // under the 30-day rule. Instalment numbers above 50 match none of the six
                     // branches, so no item or array entry is made for them.
                     AV372Par06 = (short)(AV9Aux);
                     edtavPar06.setValue( AV372Par06);
                     if ( StringUtil.StrCmp(AV142ConPgt, "S") == 0 )
                     {
                        AV469Vct06 = DateTimeUtil.DAdd( Gx_date, (int)(AV187CRCP2QtdDia[(int)(AV9Aux)-1]));
                        edtavVct06.setValue( AV469Vct06);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV332Dias_Cartao_30, "S") == 0 )
                        {
                           AV469Vct06 = DateTimeUtil.DAdd( AV334DtaPriVct, 150);
                           edtavVct06.setValue( AV469Vct06);
                        }
                        else
                        {
                           AV469Vct06 = DateTimeUtil.AddMth( AV334DtaPriVct, (int)(AV615Mes));
                           edtavVct06.setValue( AV469Vct06);
                        }
                     }
                     if ( AV9Aux == AV437QtdPar )
                     {
                        S172 ();
                        if (returnInSub) return;
                        AV524Vlr06 = AV207CRMov2VTF-AV575VlrTT;
                        edtavVlr06.setValue( AV524Vlr06);
                     }
                     else
                     {
                        AV524Vlr06 = AV572VlrPar;
                        edtavVlr06.setValue( AV524Vlr06);
                     }
                     if ( AV200CRMov2Sit == 3 )
                     {
                        edtavChq06.setVisible(1);
                        AV76Chq06 = AV209CRMov3ChqNro+AV9Aux-1;
                        edtavChq06.setValue( AV76Chq06);
                     }
                     else
                     {
                        AV76Chq06 = 0;
                        edtavChq06.setValue( AV76Chq06);
                     }
                     AV614SDTCRMov3Item.gxTpr_Crmov3par = AV372Par06;
                     AV614SDTCRMov3Item.gxTpr_Crmov3dtavcto = AV469Vct06;
                     AV614SDTCRMov3Item.gxTpr_Crmov3vlrorg = AV524Vlr06;
                     AV614SDTCRMov3Item.gxTpr_Crmov3chqnro = AV76Chq06;
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrcod = (int)(AV21CCr06);
                     AV614SDTCRMov3Item.gxTpr_Crmov3ccrdes = AV156CRCCrDesRes06;
                     AV614SDTCRMov3Item.gxTpr_Crmov3nrofincar = AV217CRMov3NroFinCar06;
                     AV614SDTCRMov3Item.gxTpr_Crmov3obs = AV268CRMov3Obs06;
                     AV613SDTCRMov3.Add(AV614SDTCRMov3Item.Clone(), 0);
                     if ( ( AV372Par06 > 0 ) && ( AV372Par06 <= 100 ) )
                     {
                        AV610V_Vlr[AV372Par06-1] = AV524Vlr06;
                        refreshArray("V_vlr");
                        AV611V_Vct[AV372Par06-1] = AV469Vct06;
                        refreshArray("V_vct");
                     }
                  }
                  base.context.msgStatus( AV631Pgmname+" LINHA 3344");
                  // The increment runs whichever branch matched, so every pass moves to the next
                  // instalment number.
                  AV9Aux = (long)(AV9Aux+1);
               }
               // S172 runs once more after the loop, and AV575VlrTT is then copied into
               // AV571VlrFinAux and its field. A blocked run skips this and leaves AV571VlrFinAux
               // as it was.
               S172 ();
               if (returnInSub) return;
               base.context.msgStatus( AV631Pgmname+" LINHA 3348");
               AV571VlrFinAux = AV575VlrTT;
               edtavVlrfinaux.setValue( AV571VlrFinAux);
            }
         }
         // Runs for situation 3 whether or not the build ran. With one instalment, a non-zero
         // AV170CRChAVlr below AV206CRMov2VlrProd is reset to 0 and focus moves to its field:
         // 80.00 against 100.00 is cleared, while 0 or 120.00 is kept. With any other count it is
         // reset to 0.
         if ( AV200CRMov2Sit == 3 )
         {
            if ( AV437QtdPar == 1 )
            {
               if ( ( AV170CRChAVlr < AV206CRMov2VlrProd ) && ( AV170CRChAVlr != Convert.ToDecimal(0)) )
               {
                  AV170CRChAVlr = 0;
                  edtavCrchavlr.setValue( AV170CRChAVlr);
                  args = new Object[] {(short)99, "O VALOR TOTAL DO CHEQUE", "INFORMADO É MENOR QUE", "O TOTAL DA COMPRA !!!", "", "", "", AV631Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV631Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue( AV631Pgmname);
                  setFocus( edtavCrchavlr);
               }
            }
            else
            {
               AV170CRChAVlr = 0;
               edtavCrchavlr.setValue( AV170CRChAVlr);
            }
         }
         /* CPF DO CLIENTE NO TECLADO GERTEC ...*/
         if ( StringUtil.StrCmp(AV447TecladoGertec, "S") == 0 )
         {
            // The count is formatted into 2 characters and trimmed, so 3 becomes "3". wwap025
            // receives code 7 and both lines, which are copied back when all 3 arguments return.
            AV358MsgTeclado1 = "QUANTIDADE DE PARCELAS : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV437QtdPar), 2, 0));
            AV359MsgTeclado2 = "INFORMAR CPF !!! ";
            args = new Object[] {(short)7, AV358MsgTeclado1, AV359MsgTeclado2};
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV358MsgTeclado1 = (string)(args[1]);
               AV359MsgTeclado2 = (string)(args[2]);
            }
         }
         base.context.msgStatus( AV631Pgmname+" LINHA 3369");
         // S302 runs on every pass through S192 that gets this far, blocked or not, unless an
         // earlier sub call set returnInSub.
         S302 ();
         if (returnInSub) return;
         /* FAZ PRIMEIRA PAGINA SEMPRE */
         base.context.msgStatus( AV631Pgmname+" LINHA 3371");
         // AV587Pagina and its field are set to 1 before S222 is called, on every run that reaches
         // this point.
         AV587Pagina = 1;
         edtavPagina.setValue( AV587Pagina);
         S222 ();
         if (returnInSub) return;
      }

   }

}
