/*
 * Runs the operation the user picks on a work panel with a grid of rows. Its single event method
 * asks wds08 for an operation letter and stops with status code 99 when the row on screen is
 * empty. Otherwise it enters the branch for D, A, H, R, G, S or O. Each branch names itself in
 * AV78SGPrgNom, passes an access check, and then calls dialogs and procedures. Programs loaded by
 * name through ClassLoader.Execute exchange values in an object array, and the others take ref
 * arguments. Returned values go into panel fields, their controls and the current grid row, and
 * subGridelement1_mustRepaint batches the repaint.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wds02h3 : GXWorkpanel
   {
      /// <summary>
      /// Runs one operation picked by the user, given by AV22Operacao. Each branch except the first
      /// needs AV77Acesso_OK == "S" from evlavo07a before it acts. When AV76CfgAutPrg is "S", that
      /// check is replaced by S112, and the branch does nothing more after it.
      /// </summary>
      protected void E14VH62( )
      {
         eventLevelContext();
         // AV22Operacao is passed by ref, so wds08 chooses which branch below runs. Every later
         // comparison reads the value it leaves here.
         new wds08(context, remoteHandle, base.context ).execute( ref  AV22Operacao) ;
         // An empty row, shown by a minimum date, stops every operation with a message. This guard
         // is skipped when AV76CfgAutPrg is "S", so that mode reaches the branches even with no
         // row on screen.
         if ( ( DateTime.MinValue == A4782DSMov2DspD ) && ( StringUtil.StrCmp(AV76CfgAutPrg, "S") != 0 ) )
         {
            // Example: a row with A4782DSMov2DspD at DateTime.MinValue and AV76CfgAutPrg "N" shows
            // code 99 with this text, and no branch runs even when wds08 returned "D". The eight
            // slots hold a status code, six texts and the program name, the layout every wcm08h1
            // call here uses.
            args = new Object[] {(short)(99), "NENHUMA INFORMAÇÃO NA TELA !!!!", "", "", "", "", "", AV91Pgmname} ;
            // The program and class are named by strings, so the compiler checks neither that they
            // exist nor that execute accepts this array. A mismatch shows up only when this line
            // runs.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The called program may hand back a changed array. Values are copied back only when
            // the array still has the expected length, otherwise the old values stay.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               // Only the last slot is read back, so the status code and texts are inputs only,
               // and the cast expects a string in that slot.
               AV91Pgmname = (String)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV91Pgmname );
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "D") == 0 )
         {
            // Set in both modes. Only the evlavo07a call below passes it in this method, and that
            // call may replace it.
            AV78SGPrgNom = "OPERACAO-D";
            if ( StringUtil.StrCmp(AV76CfgAutPrg, "S") == 0 )
            {
               // S112 may set returnInSub. If it does, the event ends here and cleanup runs only
               // when canCleanup allows it.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     // returnInSub is already true at this point; it is assigned again right
                     // before cleanup runs.
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else
            {
               // Checks access by program name, for example "OPERACAO-D" here. evlavo07a can rewrite
               // the user name and entry code, which are shown again below.
               args = new Object[] {AV21Ec, AV78SGPrgNom, AV18UsuNom, AV77Acesso_OK} ;
               // evlavo07a gets the company code, program name, user name and current access flag,
               // and answers in the last slot. If the array comes back with another length,
               // AV77Acesso_OK keeps the value an earlier check left in it.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  // Slot 0 is unboxed straight to short, so the callee must return a boxed short
                  // there. A boxed int would throw InvalidCastException at this cast.
                  AV21Ec = (short)(args[0]) ;
                  AV78SGPrgNom = (String)(args[1]) ;
                  AV18UsuNom = (String)(args[2]) ;
                  AV77Acesso_OK = (String)(args[3]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
               // Any other value ends the D branch here with no message.
               if ( StringUtil.StrCmp(AV77Acesso_OK, "S") == 0 )
               {
                  // Reset first, so a code left by an earlier event cannot block this delete when
                  // pcc07a is skipped or its array comes back with another length.
                  AV31CodErr = 0;
                  // The external check in pcc07a runs only for a nonzero DSMov2NroC. With zero,
                  // AV31CodErr stays 0 and deletion goes on.
                  if ( A4796DSMov2NroC != 0 )
                  {
                     // The row's company, branch, bank code and date go in. The error code rides
                     // in the last slot and is read back from there.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A4795DSMov2BcoC, A4797DSMov2DtaV, AV31CodErr} ;
                     ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        // The row fields are copied back as well. Company and branch values that
                        // pcc07a changes are the ones written to the grid below and later passed
                        // to pds04a.
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A4795DSMov2BcoC = (short)(args[2]) ;
                        A4797DSMov2DtaV = (DateTime)(args[3]) ;
                        // AV31CodErr must come back as a boxed short. It is the only output tested
                        // after this call.
                        AV31CodErr = (short)(args[4]) ;
                     }
                     // A grid cell is written only while the subfile is not loading. Writing
                     // during a load would hit a row that is still being built.
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                        subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setCMFilCod( A26CMFilCod );
                        subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2BcoC( A4795DSMov2BcoC );
                        subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2DtaV( A4797DSMov2DtaV );
                        subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     // The repaint is batched after all cell updates and the flag is cleared, so
                     // one repaint covers the four fields.
                     if ( subGridelement1_mustRepaint )
                     {
                        ((GXSubfileBase)subGridelement1).repaint();
                        subGridelement1_mustRepaint = false;
                     }
                  }
                  // A nonzero code from pcc07a stops the delete with no message in this method.
                  if ( AV31CodErr == 0 )
                  {
                     // A second access check runs under the fixed name "PDS04A". Its program-name
                     // result is not read back.
                     args = new Object[] {AV21Ec, "PDS04A", AV18UsuNom, AV40AcesOK} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // If this array comes back with another length, AV40AcesOK keeps its earlier
                     // value, and the test below reads that value.
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV21Ec = (short)(args[0]) ;
                        AV18UsuNom = (String)(args[2]) ;
                        // This flag is separate from AV77Acesso_OK, so the second check does not
                        // overwrite the result of the first.
                        AV40AcesOK = (String)(args[3]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                     ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                     // Anything other than "S" stops here, with no message and nothing deleted.
                     if ( StringUtil.StrCmp(AV40AcesOK, "S") == 0 )
                     {
                        // Deletion is allowed only for entries with no origin date or with origin
                        // "DS". Entries from "CP" or "CR" go to the error message instead.
                        if ( ( DateTime.MinValue == A4801DSMov2OrgM ) || ( StringUtil.StrCmp(A4800DSMov2OrgC, "DS") == 0 ) )
                        {
                           // Confirmation dialog. Only AV24Delecao == "S" goes on to delete.
                           args = new Object[] {AV21Ec, AV36FilCod, AV32CMEmpNomFa, "EXCLUIR LANÇAMENTO DE DESPESA", "PDS04A", AV24Delecao, AV47V1, AV18UsuNom} ;
                           // Slots 3 and 4 carry a fixed title and the program name and are not
                           // read back. AV47V1 goes in and out and is pushed to its control, but
                           // only AV24Delecao is tested.
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV21Ec = (short)(args[0]) ;
                              AV36FilCod = (short)(args[1]) ;
                              AV32CMEmpNomFa = (String)(args[2]) ;
                              AV24Delecao = (String)(args[5]) ;
                              AV47V1 = (short)(args[6]) ;
                              AV18UsuNom = (String)(args[7]) ;
                           }
                           ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                           ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                           ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
                           ((GUIObject)edtavV1).setValue( (long)(AV47V1) );
                           ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                           // AV24Delecao is not cleared before the dialog. If the array comes back
                           // with another length, the value from an earlier run decides.
                           if ( StringUtil.StrCmp(AV24Delecao, "S") == 0 )
                           {
                              // The key fields go by ref because pds04a may change them. They are
                              // pushed back to the current grid row before the refresh.
                              new pds04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  AV22Operacao) ;
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                                 subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                                 subGridelement1_mustRepaint = true;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setCMFilCod( A26CMFilCod );
                                 subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                                 subGridelement1_mustRepaint = true;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2Dta( A4815DSMov2Dta );
                                 subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                                 subGridelement1_mustRepaint = true;
                              }
                              if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                              {
                                 ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2Seq( A4816DSMov2Seq );
                                 subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                                 subGridelement1_mustRepaint = true;
                              }
                              if ( subGridelement1_mustRepaint )
                              {
                                 ((GXSubfileBase)subGridelement1).repaint();
                                 subGridelement1_mustRepaint = false;
                              }
                              // Status code 10 is shown after a delete, and code 2 when the
                              // confirmation is refused.
                              args = new Object[] {(short)(10), "", "", "", "", "", "", AV91Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV91Pgmname = (String)(args[7]) ;
                              }
                              ((GUIObject)edtavPgmname).setValue( AV91Pgmname );
                              // Reloads the grid so the deleted row goes away.
                              GXRefresh();
                           }
                           else
                           {
                              args = new Object[] {(short)(2), "", "", "", "", "", "", AV91Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV91Pgmname = (String)(args[7]) ;
                              }
                              ((GUIObject)edtavPgmname).setValue( AV91Pgmname );
                           }
                        }
                        else
                        {
                           // An origin other than CP or CR leaves Gx_msg as it was. The message
                           // shown then is whatever Gx_msg held before.
                           if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CP") == 0 )
                           {
                              // StringUtil.Space(30) puts 30 blanks before the title, and each
                              // NewLine call starts a new line of the message.
                              Gx_msg = StringUtil.Space(30) + "* E R R O * " + StringUtil.NewLine() + StringUtil.NewLine() + "Esse Lançamento Foi Originado do Contas a Pagar" + StringUtil.NewLine() + "Favor Estornar a Parcela no Contas a Pagar Que Esse Movimento" + StringUtil.NewLine() + "Será Automaticamente Excluido !!!" + StringUtil.NewLine() + "Caso Queira Excluir com a Senha do Supervisor, ir em Açoes !!!";
                           }
                           else if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CR") == 0 )
                              {
                                 // Built like the CP text, with different wording.
                                 Gx_msg = StringUtil.Space(30) + "* E R R O * " + StringUtil.NewLine() + StringUtil.NewLine() + "Esse Lançamento Foi Originado do Contas Receber" + StringUtil.NewLine() + "Favor Estornar a Parcela Que Esse Movimento" + StringUtil.NewLine() + "Será Automaticamente Excluido !!!" + StringUtil.NewLine() + "Caso Queira Excluir com a Senha do Supervisor, ir em Açoes !!!";
                              }
                           // Runs for every row that fails the delete rule, whichever text was
                           // chosen above.
                           GXutil.msg( me(), Gx_msg);
                        }
                     }
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "A") == 0 )
         {
            // Same layout as the D branch: auto mode calls S112, and otherwise evlavo07a is asked
            // with "OPERACAO-A".
            AV78SGPrgNom = "OPERACAO-A";
            if ( StringUtil.StrCmp(AV76CfgAutPrg, "S") == 0 )
            {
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
            }
            else
            {
               args = new Object[] {AV21Ec, AV78SGPrgNom, AV18UsuNom, AV77Acesso_OK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV21Ec = (short)(args[0]) ;
                  AV78SGPrgNom = (String)(args[1]) ;
                  AV18UsuNom = (String)(args[2]) ;
                  AV77Acesso_OK = (String)(args[3]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
               // Without "S", the A branch ends with no message and the grid is not refreshed.
               if ( StringUtil.StrCmp(AV77Acesso_OK, "S") == 0 )
               {
                  // pds19a takes its mode through a temporary, because ref needs a variable and
                  // not a literal.
                  GXt_char1 = "A";
                  // Edits the entry. The key fields come back by ref and are written into the
                  // current grid row.
                  new pds19a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  AV32CMEmpNomFa, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_char1, ref  AV18UsuNom) ;
                  // Whatever pds19a leaves in GXt_char1 is not read. AV36FilCod and AV32CMEmpNomFa
                  // from pds19a go to their screen controls between the grid writes, not into the
                  // row.
                  if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                  {
                     ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
                     subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                  ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
                  if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                  {
                     ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setCMFilCod( A26CMFilCod );
                     subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                  {
                     ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2Dta( A4815DSMov2Dta );
                     subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                  {
                     ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2Seq( A4816DSMov2Seq );
                     subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                     subGridelement1_mustRepaint = true;
                  }
                  ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                  if ( subGridelement1_mustRepaint )
                  {
                     ((GXSubfileBase)subGridelement1).repaint();
                     subGridelement1_mustRepaint = false;
                  }
                  // Reloads the grid so it shows the edited values.
                  GXRefresh();
               }
            }
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "H") == 0 )
         {
            // H follows the same access pattern as the other branches, under "OPERACAO-H".
            AV78SGPrgNom = "OPERACAO-H";
            if ( StringUtil.StrCmp(AV76CfgAutPrg, "S") == 0 )
            {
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
            }
            else
            {
               // The H operation only checks access and refreshes the user fields. It does nothing
               // else after the check.
               args = new Object[] {AV21Ec, AV78SGPrgNom, AV18UsuNom, AV77Acesso_OK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  // AV77Acesso_OK is stored here but never tested in the H branch.
                  AV21Ec = (short)(args[0]) ;
                  AV78SGPrgNom = (String)(args[1]) ;
                  AV18UsuNom = (String)(args[2]) ;
                  AV77Acesso_OK = (String)(args[3]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
            }
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "R") == 0 )
         {
            // R prints one of three reports once access is granted.
            AV78SGPrgNom = "OPERACAO-R";
            if ( StringUtil.StrCmp(AV76CfgAutPrg, "S") == 0 )
            {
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
            }
            else
            {
               args = new Object[] {AV21Ec, AV78SGPrgNom, AV18UsuNom, AV77Acesso_OK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV21Ec = (short)(args[0]) ;
                  AV78SGPrgNom = (String)(args[1]) ;
                  AV18UsuNom = (String)(args[2]) ;
                  AV77Acesso_OK = (String)(args[3]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
               // Without "S", nothing prints, no status line is set and no status code is shown.
               if ( StringUtil.StrCmp(AV77Acesso_OK, "S") == 0 )
               {
                  // Shows a status line while printing, before the report choice dialog opens.
                  base.context.msgStatus("* AGUARDE  -  I M P R I M I N D O *");
                  // Fills the report options. Each slot is followed by refreshArray so the bound
                  // control sees the change. Report number 1 to 3 matches index 0 to 2.
                  AV70V_Conteudo[0] = "Relatório Despesas Ordenado Por Data da Despesa";
                  refreshArray("V_conteudo");
                  AV70V_Conteudo[1] = "Relatório Despesas Ordenado Por Código";
                  refreshArray("V_conteudo");
                  // The double backslash in the literal yields a single backslash in the shown
                  // text.
                  AV70V_Conteudo[2] = "Relatório Receita\\Despesas Modo Gráfico";
                  refreshArray("V_conteudo");
                  // wcm08h3 returns the chosen report in AV69Relatorio. A value other than 1, 2 or
                  // 3 prints nothing but still shows status code 17.
                  args = new Object[] {AV21Ec, AV36FilCod, AV70V_Conteudo, AV69Relatorio, AV91Pgmname, AV18UsuNom} ;
                  // The whole options array goes in slot 2. A returned array replaces
                  // AV70V_Conteudo, so later writes in the G branch go into that returned array.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV21Ec = (short)(args[0]) ;
                     AV36FilCod = (short)(args[1]) ;
                     // The cast needs a String[] back in slot 2. Another array type would throw
                     // here.
                     AV70V_Conteudo = (String[])(args[2]) ;
                     AV69Relatorio = (short)(args[3]) ;
                     AV91Pgmname = (String)(args[4]) ;
                     AV18UsuNom = (String)(args[5]) ;
                  }
                  ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                  ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                  ((GUIObject)edtavPgmname).setValue( AV91Pgmname );
                  ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                  // AV69Relatorio is not cleared first, so a wrong-length return leaves the choice
                  // from an earlier print in place.
                  if ( AV69Relatorio == 1 )
                  {
                     // Fixed wide bounds, 0 to 999999, passed through temporaries for ref. The
                     // callee may change them, and the changed values are dropped.
                     GXt_int3 = 0;
                     GXt_int4 = 999999;
                     GXt_int5 = 0;
                     GXt_int6 = 999999;
                     // AV15FilCodAux is passed, not AV36FilCod. The R branch never sets it, so it
                     // holds what the G branch or other code last stored. Of the returned values,
                     // only the company, dates, AV35CxaSimNao, AV71CMCCuCod, AV72CMCCuDes and user
                     // name are shown on screen.
                     new rrds01g(context, remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV15FilCodAux, ref  AV16DatIni, ref  AV17DatFim, ref  AV33Flag1, ref  AV34Flag2, ref  AV42DSDspCodIni, ref  AV41DSDspCodFin, ref  AV35CxaSimNao, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  AV71CMCCuCod, ref  AV72CMCCuDes, ref  AV18UsuNom) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                     edtavDatini.setValue( AV16DatIni );
                     edtavDatfim.setValue( AV17DatFim );
                     ((GUIObject)radavCxasimnao).setValue( AV35CxaSimNao );
                     ((GUIObject)edtavCmccucod).setValue( (long)(AV71CMCCuCod) );
                     ((GUIObject)edtavCmccudes).setValue( AV72CMCCuDes );
                     ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                  }
                  else if ( AV69Relatorio == 2 )
                  {
                     // Same 0 to 999999 bounds as report 1, only in reversed temporaries. The
                     // argument order still gives low, high, low, high.
                     GXt_int6 = 0;
                     GXt_int5 = 999999;
                     GXt_int4 = 0;
                     GXt_int3 = 999999;
                     new rrds01g2(context, remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV15FilCodAux, ref  AV16DatIni, ref  AV17DatFim, ref  AV33Flag1, ref  AV34Flag2, ref  AV42DSDspCodIni, ref  AV41DSDspCodFin, ref  AV35CxaSimNao, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  AV71CMCCuCod, ref  AV72CMCCuDes, ref  AV18UsuNom) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                     edtavDatini.setValue( AV16DatIni );
                     edtavDatfim.setValue( AV17DatFim );
                     ((GUIObject)radavCxasimnao).setValue( AV35CxaSimNao );
                     ((GUIObject)edtavCmccucod).setValue( (long)(AV71CMCCuCod) );
                     ((GUIObject)edtavCmccudes).setValue( AV72CMCCuDes );
                     ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                  }
                  else if ( AV69Relatorio == 3 )
                  {
                     // When both flags are equal, their shared value is used. Otherwise it is "A".
                     // For example, Flag1 "R" with Flag2 "D" gives "A".
                     AV88RecDsp = (String)(((StringUtil.StrCmp(AV33Flag1, AV34Flag2)==0) ? AV33Flag1 : "A"));
                     // rrds01g3 takes the range AV79FilIni to AV80FilFim instead of AV15FilCodAux,
                     // plus the filter fields on screen. AV88RecDsp goes in as the 23rd argument,
                     // after AV71CMCCuCod.
                     new rrds01g3(context, remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV79FilIni, ref  AV80FilFim, ref  AV16DatIni, ref  AV17DatFim, ref  AV37CheOutIni, ref  AV38CheOutFin, ref  AV33Flag1, ref  AV34Flag2, ref  AV35CxaSimNao, ref  AV42DSDspCodIni, ref  AV41DSDspCodFin, ref  AV45DSDspDRE, ref  AV52DSMov2GrpCod, ref  AV51DSMov2SgrCod, ref  AV56Mostra_Apenas_Abertas, ref  AV57Mostra_Sem_Nota, ref  AV61DSDspIde, ref  AV65DSDSpIde_NRo, ref  AV62DSMov2Saf, ref  AV63DSMov2ForCod, ref  AV71CMCCuCod, ref  AV88RecDsp, ref  AV47V1, ref  AV18UsuNom) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                     ((GUIObject)edtavFilini).setValue( (long)(AV79FilIni) );
                     ((GUIObject)edtavFilfim).setValue( (long)(AV80FilFim) );
                     // Each value rrds01g3 can change is pushed to its control. The exceptions are
                     // AV33Flag1, AV34Flag2, AV42DSDspCodIni, AV41DSDspCodFin, AV65DSDSpIde_NRo
                     // and AV88RecDsp, which have no setValue here.
                     edtavDatini.setValue( AV16DatIni );
                     edtavDatfim.setValue( AV17DatFim );
                     ((GUIObject)edtavCheoutini).setValue( (long)(AV37CheOutIni) );
                     ((GUIObject)edtavCheoutfin).setValue( (long)(AV38CheOutFin) );
                     ((GUIObject)radavCxasimnao).setValue( AV35CxaSimNao );
                     ((GUIObject)cmbavDsdspdre).setValue( AV45DSDspDRE );
                     ((GUIObject)edtavDsmov2grpcod).setValue( (long)(AV52DSMov2GrpCod) );
                     ((GUIObject)edtavDsmov2sgrcod).setValue( (long)(AV51DSMov2SgrCod) );
                     ((GUIObject)chkavMostra_apenas_abertas).setValue( AV56Mostra_Apenas_Abertas );
                     ((GUIObject)chkavMostra_sem_nota).setValue( AV57Mostra_Sem_Nota );
                     ((GUIObject)edtavDsdspide).setValue( AV61DSDspIde );
                     ((GUIObject)edtavDsmov2saf).setValue( (long)(AV62DSMov2Saf) );
                     ((GUIObject)edtavDsmov2forcod).setValue( AV63DSMov2ForCod );
                     ((GUIObject)edtavCmccucod).setValue( (long)(AV71CMCCuCod) );
                     ((GUIObject)edtavV1).setValue( (long)(AV47V1) );
                     ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                  }
                  // Status code 17 is shown after printing from the report choice, whichever
                  // report was picked.
                  args = new Object[] {(short)(17), "", "", "", "", "", "", AV91Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV91Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue( AV91Pgmname );
               }
            }
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "G") == 0 )
         {
            // G asks for a print confirmation through wcm08f before it offers two layouts.
            AV78SGPrgNom = "OPERACAO-G";
            if ( StringUtil.StrCmp(AV76CfgAutPrg, "S") == 0 )
            {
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
            }
            else
            {
               args = new Object[] {AV21Ec, AV78SGPrgNom, AV18UsuNom, AV77Acesso_OK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV21Ec = (short)(args[0]) ;
                  AV78SGPrgNom = (String)(args[1]) ;
                  AV18UsuNom = (String)(args[2]) ;
                  AV77Acesso_OK = (String)(args[3]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
               if ( StringUtil.StrCmp(AV77Acesso_OK, "S") == 0 )
               {
                  // Print confirmation. Only "S" goes on.
                  args = new Object[] {AV23Imprimir} ;
                  // The one-slot array carries the answer both ways. AV23Imprimir is not cleared
                  // first, so a wrong-length return keeps an earlier answer.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV23Imprimir = (String)(args[0]) ;
                  }
                  // Any answer but "S" ends the G branch with no status shown.
                  if ( StringUtil.StrCmp(AV23Imprimir, "S") == 0 )
                  {
                     base.context.msgStatus("* AGUARDE  -  I M P R I M I N D O *");
                     // FilCodAux keeps the branch as it was before the dialog, which may change
                     // AV36FilCod. Both values go to the report.
                     AV15FilCodAux = AV36FilCod;
                     // G offers its own two layouts through the same wcm08h3 dialog and options
                     // array as R.
                     AV70V_Conteudo[0] = "1 - Detalhado";
                     refreshArray("V_conteudo");
                     // Only slots 0 and 1 are written; slot 2 is not cleared in this branch.
                     AV70V_Conteudo[1] = "2 - Detalhado - Modo Paisagem + Fornecedor";
                     refreshArray("V_conteudo");
                     args = new Object[] {AV21Ec, AV36FilCod, AV70V_Conteudo, AV69Relatorio, AV91Pgmname, AV18UsuNom} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV21Ec = (short)(args[0]) ;
                        AV36FilCod = (short)(args[1]) ;
                        AV70V_Conteudo = (String[])(args[2]) ;
                        AV69Relatorio = (short)(args[3]) ;
                        AV91Pgmname = (String)(args[4]) ;
                        AV18UsuNom = (String)(args[5]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                     ((GUIObject)edtavPgmname).setValue( AV91Pgmname );
                     ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                     // Only options 1 and 2 exist here. Any other value prints nothing and shows
                     // no status.
                     if ( AV69Relatorio == 1 )
                     {
                        // Unlike R, no fixed 0 to 999999 bounds go in. The code range is
                        // AV42DSDspCodIni to AV41DSDspCodFin, and AV15FilCodAux is the ninth
                        // argument.
                        new rrds01e(context, remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV36FilCod, ref  AV16DatIni, ref  AV17DatFim, ref  AV33Flag1, ref  AV34Flag2, ref  AV42DSDspCodIni, ref  AV41DSDspCodFin, ref  AV15FilCodAux, ref  AV71CMCCuCod, ref  AV72CMCCuDes, ref  AV18UsuNom) ;
                        ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                        ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                        edtavDatini.setValue( AV16DatIni );
                        edtavDatfim.setValue( AV17DatFim );
                        ((GUIObject)edtavCmccucod).setValue( (long)(AV71CMCCuCod) );
                        ((GUIObject)edtavCmccudes).setValue( AV72CMCCuDes );
                        ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                        args = new Object[] {(short)(17), "", "", "", "", "", "", AV91Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV91Pgmname = (String)(args[7]) ;
                        }
                        ((GUIObject)edtavPgmname).setValue( AV91Pgmname );
                     }
                     else if ( AV69Relatorio == 2 )
                     {
                        // Same arguments in the same order as option 1. Only the called program
                        // differs, and status 17 follows it the same way.
                        new rrds01e2(context, remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV36FilCod, ref  AV16DatIni, ref  AV17DatFim, ref  AV33Flag1, ref  AV34Flag2, ref  AV42DSDspCodIni, ref  AV41DSDspCodFin, ref  AV15FilCodAux, ref  AV71CMCCuCod, ref  AV72CMCCuDes, ref  AV18UsuNom) ;
                        ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                        ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                        edtavDatini.setValue( AV16DatIni );
                        edtavDatfim.setValue( AV17DatFim );
                        ((GUIObject)edtavCmccucod).setValue( (long)(AV71CMCCuCod) );
                        ((GUIObject)edtavCmccudes).setValue( AV72CMCCuDes );
                        ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                        args = new Object[] {(short)(17), "", "", "", "", "", "", AV91Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV91Pgmname = (String)(args[7]) ;
                        }
                        ((GUIObject)edtavPgmname).setValue( AV91Pgmname );
                     }
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "S") == 0 )
         {
            // S prints after the same confirmation as G, but without a layout choice.
            AV78SGPrgNom = "OPERACAO-S";
            if ( StringUtil.StrCmp(AV76CfgAutPrg, "S") == 0 )
            {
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
            }
            else
            {
               args = new Object[] {AV21Ec, AV78SGPrgNom, AV18UsuNom, AV77Acesso_OK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV21Ec = (short)(args[0]) ;
                  AV78SGPrgNom = (String)(args[1]) ;
                  AV18UsuNom = (String)(args[2]) ;
                  AV77Acesso_OK = (String)(args[3]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
               if ( StringUtil.StrCmp(AV77Acesso_OK, "S") == 0 )
               {
                  args = new Object[] {AV23Imprimir} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV23Imprimir = (String)(args[0]) ;
                  }
                  if ( StringUtil.StrCmp(AV23Imprimir, "S") == 0 )
                  {
                     // Set only after the user confirms, just before the report runs.
                     base.context.msgStatus("* AGUARDE  -  I M P R I M I N D O *");
                     // A single fixed report with no layout choice. Status code 17 follows it.
                     new rrds01e1(context, remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV36FilCod, ref  AV16DatIni, ref  AV17DatFim, ref  AV71CMCCuCod, ref  AV72CMCCuDes, ref  AV18UsuNom) ;
                     ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                     edtavDatini.setValue( AV16DatIni );
                     edtavDatfim.setValue( AV17DatFim );
                     ((GUIObject)edtavCmccucod).setValue( (long)(AV71CMCCuCod) );
                     ((GUIObject)edtavCmccudes).setValue( AV72CMCCuDes );
                     ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                     args = new Object[] {(short)(17), "", "", "", "", "", "", AV91Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV91Pgmname = (String)(args[7]) ;
                     }
                     ((GUIObject)edtavPgmname).setValue( AV91Pgmname );
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "O") == 0 )
         {
            // Same access pattern as the other branches, under "OPERACAO-O". The origin tests
            // below run only after an "S".
            AV78SGPrgNom = "OPERACAO-O";
            if ( StringUtil.StrCmp(AV76CfgAutPrg, "S") == 0 )
            {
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
            }
            else
            {
               args = new Object[] {AV21Ec, AV78SGPrgNom, AV18UsuNom, AV77Acesso_OK} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV21Ec = (short)(args[0]) ;
                  AV78SGPrgNom = (String)(args[1]) ;
                  AV18UsuNom = (String)(args[2]) ;
                  AV77Acesso_OK = (String)(args[3]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
               if ( StringUtil.StrCmp(AV77Acesso_OK, "S") == 0 )
               {
                  // Opens the source document by origin: payables, receivables or "CC". Other
                  // origins do nothing.
                  if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CP") == 0 )
                  {
                     // The final 0 is a fixed argument for wcp02n. Changes to the origin date and
                     // number are written back into the grid row.
                     args = new Object[] {AV21Ec, AV36FilCod, AV32CMEmpNomFa, A4801DSMov2OrgM, A4802DSMov2Org_, (short)(0), AV18UsuNom} ;
                     // Slot 5 is not read back, and no slot is copied unless the array still has
                     // seven entries.
                     ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV21Ec = (short)(args[0]) ;
                        AV36FilCod = (short)(args[1]) ;
                        AV32CMEmpNomFa = (String)(args[2]) ;
                        // The origin date and number are unboxed as DateTime and int, so the
                        // callee must hand back exactly those types.
                        A4801DSMov2OrgM = (DateTime)(args[3]) ;
                        A4802DSMov2Org_ = (int)(args[4]) ;
                        AV18UsuNom = (String)(args[6]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                     ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
                     // The row writes happen only when the grid is not loading. During a load, the
                     // returned origin values stay in the fields but do not reach the row.
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2OrgM( A4801DSMov2OrgM );
                        subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2Org_( A4802DSMov2Org_ );
                        subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                     if ( subGridelement1_mustRepaint )
                     {
                        ((GXSubfileBase)subGridelement1).repaint();
                        subGridelement1_mustRepaint = false;
                     }
                  }
                  else if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CR") == 0 )
                  {
                     // AV36FilCod fills two parameters. Both outputs are written to it, so slot 2
                     // wins over slot 1.
                     args = new Object[] {AV21Ec, AV36FilCod, AV36FilCod, AV32CMEmpNomFa, A4801DSMov2OrgM, A4802DSMov2Org_, AV18UsuNom} ;
                     ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV21Ec = (short)(args[0]) ;
                        AV36FilCod = (short)(args[1]) ;
                        AV36FilCod = (short)(args[2]) ;
                        AV32CMEmpNomFa = (String)(args[3]) ;
                        A4801DSMov2OrgM = (DateTime)(args[4]) ;
                        A4802DSMov2Org_ = (int)(args[5]) ;
                        AV18UsuNom = (String)(args[6]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                     ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                     ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2OrgM( A4801DSMov2OrgM );
                        subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                     {
                        ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2Org_( A4802DSMov2Org_ );
                        subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                        subGridelement1_mustRepaint = true;
                     }
                     ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                     if ( subGridelement1_mustRepaint )
                     {
                        ((GXSubfileBase)subGridelement1).repaint();
                        subGridelement1_mustRepaint = false;
                     }
                  }
                  else if ( StringUtil.StrCmp(A4800DSMov2OrgC, "CC") == 0 )
                  {
                     // Starts at "S" so the loop runs at least once. It repeats until ttcc02b
                     // returns something other than "S" in AV46Retornar. If the array comes back
                     // with the wrong length, the value stays "S" and the loop does not end.
                     AV46Retornar = "S";
                     while ( StringUtil.StrCmp(AV46Retornar, "S") == 0 )
                     {
                        // AV46Retornar goes in slot 5 on every pass, so ttcc02b sees its own last
                        // answer, which is "S" on the first pass. Example: answers "S", "S", "N"
                        // run the dialog three times.
                        args = new Object[] {AV21Ec, AV36FilCod, AV32CMEmpNomFa, A4795DSMov2BcoC, A4806DSMov2CCMo, AV46Retornar, AV18UsuNom} ;
                        ClassLoader.Execute("fldcc", "GeneXus.Programs.ttcc02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           // Company, branch and name are copied back on each pass, so the next
                           // pass sends the values the previous one returned.
                           AV21Ec = (short)(args[0]) ;
                           AV36FilCod = (short)(args[1]) ;
                           AV32CMEmpNomFa = (String)(args[2]) ;
                           A4795DSMov2BcoC = (short)(args[3]) ;
                           // The movement number is unboxed as long and the bank code as short;
                           // any other boxed type would throw here.
                           A4806DSMov2CCMo = (long)(args[4]) ;
                           AV46Retornar = (String)(args[5]) ;
                           AV18UsuNom = (String)(args[6]) ;
                        }
                        ((GUIObject)edtavEc).setValue( (long)(AV21Ec) );
                        ((GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
                        ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
                        // Bank and movement values from each pass are written into the current
                        // row, so the grid shows the last pass.
                        if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                        {
                           ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2BcoC( A4795DSMov2BcoC );
                           subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                           subGridelement1_mustRepaint = true;
                        }
                        if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
                        {
                           ((subwds02h3__gridelement1)(((GXSubfileBase)subGridelement1).getCurrentElement())).setDSMov2CCMo( A4806DSMov2CCMo );
                           subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
                           subGridelement1_mustRepaint = true;
                        }
                        ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                        // This test sits inside the loop, so the row repaints once per pass rather
                        // than once after the loop ends.
                        if ( subGridelement1_mustRepaint )
                        {
                           ((GXSubfileBase)subGridelement1).repaint();
                           subGridelement1_mustRepaint = false;
                        }
                     }
                  }
               }
            }
         }
      }
   }
}
