/*
 * Runs one screen event that validates the chosen price table and then resolves the current grid
 * line's product. First, a table choice of 2 or 3 can require a supervisor password: wcm08h1 shows
 * messages and wcm0a returns the supervisor flag, and a refusal reverts the table to 1 and sets
 * AV139Erro to "S". Then one of three paths runs: demand a client code, look up a product through
 * pcr25a, or resolve it through pce03c and load its pricing through pce16b, with optional table
 * pricing through pce16l and evlavo08d3. Each external call packs an args array, executes it by
 * name and copies values back by position only when the array length still matches. Results are
 * pushed to screen controls and, through the shared subSf1_mustRepaint flag, to the current grid
 * line.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr05f : GXTransaction
   {
      /// <summary>
      /// Relies on the fields already holding the screen's current values, because every lookup
      /// below reads them as inputs. It ends early whenever a called routine sets returnInSub or a
      /// lookup gives a final answer.
      /// </summary>
      protected void E306V2( )
      {
         /* E306V2 Routine */
         eventLevelContext();
         // Reset on each run, so AV139Erro is "S" only when a supervisor check in this same call
         // was refused.
         AV139Erro = "N";
         // First of four else-if branches, so at most one supervisor check runs per event.
         // Example: AV133PreTab = 2, AV136Fun_Usu_Tab2 = "N" and AV134Senha_Tab2 = "S" selects
         // this branch. If AV136Fun_Usu_Tab2 is already "S", no branch runs and table 2 is kept
         // without asking.
         if ( ( AV133PreTab == 2 ) && ( StringUtil.StrCmp(AV136Fun_Usu_Tab2, "S") != 0 ) && ( StringUtil.StrCmp(AV134Senha_Tab2, "S") == 0 ) )
         {
            // Message call with code 98 and six text lines asking for the supervisor password for
            // table 2. AV167Pgmname goes last and is read back from index 7.
            args = new Object[] {(short)(98),"FAVOR INFORMAR A SEGUIR A SENHA DO SUPERVISOR","PARA USAR A TABELA 2 !!!","","","(PARÃMETRO 51 E USANDO TABELA 1,2,3)","",AV167Pgmname};
            // ClassLoader.Execute loads the named class from the named assembly and calls its
            // execute method with args. Values changed by the callee come back only through the
            // elements of the same array.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The read-back happens only when the array still has 8 elements. Otherwise
            // AV167Pgmname keeps its old value, and the control below is refreshed with it anyway.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV167Pgmname = (String)(args[7]);
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV167Pgmname);
            // wcm0a gets AV33Ec and the current table-2 flag. Index 1 is a literal empty string
            // and is not read back.
            args = new Object[] {AV33Ec,"",AV136Fun_Usu_Tab2};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV33Ec = (short)(args[0]);
               AV136Fun_Usu_Tab2 = (String)(args[2]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV33Ec);
            // The acceptance test uses the flag returned by wcm0a. Example: if "N" comes back,
            // code 99 is shown, AV133PreTab becomes 1, the combo shows 1 and AV139Erro becomes
            // "S". If "S" comes back, table 2 stays, and the stored "S" makes this branch skip on
            // later events.
            if ( StringUtil.StrCmp(AV136Fun_Usu_Tab2, "S") != 0 )
            {
               args = new Object[] {(short)(99),"A SENHA INFORMADA NÃO É DE UM USUÁRIO","QUE TEM A CARACTERÍSTCA DE SUPERVISOR !!!","VOLTOU O PREÇO PARA TABELA 1","","","",AV167Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV167Pgmname = (String)(args[7]);
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV167Pgmname);
               AV133PreTab = 1;
               ((com.genexus.ui.GUIObject)cmbavPretab).setValue((long)AV133PreTab);
               AV139Erro = "S";
            }
         }
         else if ( ( AV133PreTab == 2 ) && ( StringUtil.StrCmp(AV136Fun_Usu_Tab2, "S") != 0 ) && ( StringUtil.StrCmp(AV136Fun_Usu_Tab2, "G") != 0 ) && ( StringUtil.StrCmp(AV134Senha_Tab2, "G") == 0 ) )
         {
            // Same password steps as the branch above. This branch applies when table 2's password
            // rule is "G" and the user flag is neither "S" nor "G".
            args = new Object[] {(short)(98),"FAVOR INFORMAR A SEGUIR A SENHA DO SUPERVISOR","PARA USAR A TABELA 2 !!!","","","(PARÃMETRO 51 E USANDO TABELA 1,2,3)","",AV167Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV167Pgmname = (String)(args[7]);
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV167Pgmname);
            args = new Object[] {AV33Ec,"",AV136Fun_Usu_Tab2};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV33Ec = (short)(args[0]);
               AV136Fun_Usu_Tab2 = (String)(args[2]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV33Ec);
            if ( StringUtil.StrCmp(AV136Fun_Usu_Tab2, "S") != 0 )
            {
               args = new Object[] {(short)(99),"A SENHA INFORMADA NÃO É DE UM USUÁRIO","QUE TEM A CARACTERÍSTCA DE SUPERVISOR !!!","VOLTOU O PREÇO PARA TABELA 1","","","",AV167Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV167Pgmname = (String)(args[7]);
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV167Pgmname);
               AV133PreTab = 1;
               ((com.genexus.ui.GUIObject)cmbavPretab).setValue((long)AV133PreTab);
               AV139Erro = "S";
            }
         }
         else if ( ( AV133PreTab == 3 ) && ( StringUtil.StrCmp(AV137Fun_Usu_Tab3, "S") != 0 ) && ( StringUtil.StrCmp(AV135Senha_Tab3, "S") == 0 ) )
         {
            // Table-3 version of the first check. It uses AV137Fun_Usu_Tab3 and AV135Senha_Tab3,
            // but a refusal still reverts the choice to table 1.
            args = new Object[] {(short)(98),"FAVOR INFORMAR A SEGUIR A SENHA DO SUPERVISOR","PARA USAR A TABELA 3 !!!","","","(PARÃMETRO 51 E USANDO TABELA 1,2,3)","",AV167Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV167Pgmname = (String)(args[7]);
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV167Pgmname);
            args = new Object[] {AV33Ec,"",AV137Fun_Usu_Tab3};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV33Ec = (short)(args[0]);
               AV137Fun_Usu_Tab3 = (String)(args[2]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV33Ec);
            if ( StringUtil.StrCmp(AV137Fun_Usu_Tab3, "S") != 0 )
            {
               args = new Object[] {(short)(99),"A SENHA INFORMADA NÃO É DE UM USUÁRIO","QUE TEM A CARACTERÍSTCA DE SUPERVISOR !!!","VOLTOU O PREÇO PARA TABELA 1","","","",AV167Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV167Pgmname = (String)(args[7]);
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV167Pgmname);
               AV133PreTab = 1;
               ((com.genexus.ui.GUIObject)cmbavPretab).setValue((long)AV133PreTab);
               AV139Erro = "S";
            }
         }
         else if ( ( AV133PreTab == 3 ) && ( StringUtil.StrCmp(AV137Fun_Usu_Tab3, "S") != 0 ) && ( StringUtil.StrCmp(AV137Fun_Usu_Tab3, "G") != 0 ) && ( StringUtil.StrCmp(AV135Senha_Tab3, "G") == 0 ) )
         {
            // Table-3 version of the "G" password rule. The steps match the table-2 "G" branch but
            // use the table-3 flags.
            args = new Object[] {(short)(98),"FAVOR INFORMAR A SEGUIR A SENHA DO SUPERVISOR","PARA USAR A TABELA 3 !!!","","","(PARÃMETRO 51 E USANDO TABELA 1,2,3)","",AV167Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV167Pgmname = (String)(args[7]);
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV167Pgmname);
            args = new Object[] {AV33Ec,"",AV137Fun_Usu_Tab3};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV33Ec = (short)(args[0]);
               AV137Fun_Usu_Tab3 = (String)(args[2]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV33Ec);
            if ( StringUtil.StrCmp(AV137Fun_Usu_Tab3, "S") != 0 )
            {
               args = new Object[] {(short)(99),"A SENHA INFORMADA NÃO É DE UM USUÁRIO","QUE TEM A CARACTERÍSTCA DE SUPERVISOR !!!","VOLTOU O PREÇO PARA TABELA 1","","","",AV167Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV167Pgmname = (String)(args[7]);
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV167Pgmname);
               AV133PreTab = 1;
               ((com.genexus.ui.GUIObject)cmbavPretab).setValue((long)AV133PreTab);
               AV139Erro = "S";
            }
         }
         // This chain is separate from the supervisor check and runs even when AV139Erro was set
         // to "S". The client case wins over the product cases: if AV122InfCodCli is "S" and
         // AV120CRPTm2CodCli is 0, no product lookup happens in this event.
         if ( ( StringUtil.StrCmp(AV122InfCodCli, "S") == 0 ) && (0==AV120CRPTm2CodCli) )
         {
            args = new Object[] {(short)(99),"","NÃO INFORMADO O CLIENTE","FAVOR INFORMAR NA TELA A SEGUIR","Está Marcado nos Parâmetros","Dessa Tela para Informar Antes da Venda !!!","",AV167Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV167Pgmname = (String)(args[7]);
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV167Pgmname);
            // Convention used after every S-routine call here: the routine sets returnInSub to ask
            // the event to stop. The event then calls cleanup only if canCleanup allows it, and
            // returns in either case.
            S142 ();
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( ( A424CEProCod < 0 ) && ( AV16V1 == 0 ) )
         {
            // Reached for a negative product code while AV16V1 is 0. S112 runs before the lookup
            // and can end the event.
            S112 ();
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // pcr25a receives nine values and all nine are copied back. A424CEProCod can be
            // replaced by the code it finds, and AV66OK3 carries the outcome tested below.
            args = new Object[] {A25CMEmpCod,AV38FilCod,AV94CMFilDtaDia,AV60CXCxaCheOu,A424CEProCod,AV81CRPTm2VlrP,AV17TipVda,AV66OK3,AV20UsuNom};
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr25a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV38FilCod = (short)(args[1]);
               AV94CMFilDtaDia = (DateTime)(args[2]);
               AV60CXCxaCheOu = (short)(args[3]);
               A424CEProCod = (long)(args[4]);
               AV81CRPTm2VlrP = (decimal)(args[5]);
               AV17TipVda = (String)(args[6]);
               AV66OK3 = (String)(args[7]);
               AV20UsuNom = (String)(args[8]);
            }
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV38FilCod);
            // Grid-line writes happen only when the subfile is not loading. During loading the
            // field changes but the line does not. subSf1_mustRepaint collects the writes so the
            // grid is repainted once.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
            // A single repaint covers all pending line changes, and clearing the flag keeps a
            // later block from repainting again.
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            // "S" accepts the product and ends the event. "X" clears the product, empties
            // AV17TipVda, sets AV164Op to "D" and ends the event. Any other value falls through to
            // the context reset at the end.
            if ( StringUtil.StrCmp(AV66OK3, "S") == 0 )
            {
               AV57CEProCod = A424CEProCod;
               ((com.genexus.ui.GUIObject)edtavCeprocod).setValue(AV57CEProCod);
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            else if ( StringUtil.StrCmp(AV66OK3, "X") == 0 )
            {
               AV57CEProCod = 0;
               ((com.genexus.ui.GUIObject)edtavCeprocod).setValue(AV57CEProCod);
               AV17TipVda = "";
               AV164Op = "D";
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The third path acts only while the grid line has an empty A3493CRPtm4Pro_. A line
            // whose description is already filled just reaches the closing reset.
            if ( StringUtil.StrCmp(A3493CRPtm4Pro_, "") == 0 )
            {
               if ( A424CEProCod > 0 )
               {
                  // A positive code is used directly as AV21CRPtm4CodB, so pce03c is skipped. A
                  // zero code, or a negative code while AV16V1 is not 0, goes to the search below.
                  AV21CRPtm4CodB = A424CEProCod;
               }
               else
               {
                  // AV21CRPtm4CodB starts at 0 so that, if pce03c leaves it there, the pricing
                  // step is skipped. AV97CROrcDtaHor starts at DateTime.MinValue before being
                  // passed.
                  AV21CRPtm4CodB = 0;
                  AV61AceCus = "N";
                  AV97CROrcDtaHor = DateTime.MinValue;
                  // pce03c takes 13 values. Indexes 6 to 9 are literals and are not read back, but
                  // every other index is copied into its field.
                  args = new Object[] {A25CMEmpCod,AV38FilCod,AV34CMEmpNomFa,A424CEProCod,AV35CEProDes,AV21CRPtm4CodB,"N",(short)(0),(decimal)(0),(short)(0),AV97CROrcDtaHor,AV16V1,AV20UsuNom};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 13 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     AV38FilCod = (short)(args[1]);
                     AV34CMEmpNomFa = (String)(args[2]);
                     A424CEProCod = (long)(args[3]);
                     AV35CEProDes = (String)(args[4]);
                     AV21CRPtm4CodB = (long)(args[5]);
                     AV97CROrcDtaHor = (DateTime)(args[10]);
                     AV16V1 = (short)(args[11]);
                     AV20UsuNom = (String)(args[12]);
                  }
                  ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV38FilCod);
                  ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV34CMEmpNomFa);
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCEProCod( A424CEProCod );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  ((com.genexus.ui.GUIObject)edtavCeprodes).setValue(AV35CEProDes);
                  ((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV16V1);
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
                  // When AV118LctProTelVda is "S", AV17TipVda becomes "RET" and the event ends
                  // after the search, before any pricing is loaded.
                  if ( StringUtil.StrCmp(AV118LctProTelVda, "S") == 0 )
                  {
                     AV17TipVda = "RET";
                     if ( this.canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
               // Pricing is loaded only for a nonzero AV21CRPtm4CodB, taken either from a positive
               // product code or from the value pce03c returned.
               if ( AV21CRPtm4CodB != 0 )
               {
                  // pce16b takes 31 values. Indexes 28 and 29 are literals and are not read back;
                  // all other indexes refill the line fields, cost and flag values, and the user
                  // name.
                  args = new Object[] {A25CMEmpCod,AV38FilCod,A424CEProCod,AV21CRPtm4CodB,A3493CRPtm4Pro_,A3492CRPtm4ProD,A3499CRPTm4VlrU,AV23CustoAux,A3491CRPtm4CusP,AV24FLag,A3500CRPtm4ReaP,A3501CRPtm4QtdC,A3490CRPtm4MrgP,A3497CRPtm4ProC,A3498CRPtm4ProN,A3502CRPtm4AceQ,A3503CRPtm4AceP,A1744CRPTm4Qtd,A3496CRPtm4Pro,AV78CEProPrcCo,AV84CMFilPreBal,AV83CMEmpGerCodBarAut,AV87PrcAumVdaPrzAux,AV93CEProMrgInv,AV103CEProFab,AV20UsuNom,AV105CEProCli,AV106CEProCliDes,(short)(0),"",AV131Mostra_Unidade};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 31 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     AV38FilCod = (short)(args[1]);
                     A424CEProCod = (long)(args[2]);
                     AV21CRPtm4CodB = (long)(args[3]);
                     A3493CRPtm4Pro_ = (String)(args[4]);
                     A3492CRPtm4ProD = (String)(args[5]);
                     A3499CRPTm4VlrU = (decimal)(args[6]);
                     AV23CustoAux = (decimal)(args[7]);
                     A3491CRPtm4CusP = (decimal)(args[8]);
                     AV24FLag = (String)(args[9]);
                     A3500CRPtm4ReaP = (String)(args[10]);
                     A3501CRPtm4QtdC = (decimal)(args[11]);
                     A3490CRPtm4MrgP = (decimal)(args[12]);
                     A3497CRPtm4ProC = (String)(args[13]);
                     A3498CRPtm4ProN = (String)(args[14]);
                     A3502CRPtm4AceQ = (String)(args[15]);
                     A3503CRPtm4AceP = (String)(args[16]);
                     A1744CRPTm4Qtd = (decimal)(args[17]);
                     A3496CRPtm4Pro = (String)(args[18]);
                     AV78CEProPrcCo = (decimal)(args[19]);
                     AV84CMFilPreBal = (String)(args[20]);
                     AV83CMEmpGerCodBarAut = (String)(args[21]);
                     AV87PrcAumVdaPrzAux = (decimal)(args[22]);
                     AV93CEProMrgInv = (decimal)(args[23]);
                     AV103CEProFab = (String)(args[24]);
                     AV20UsuNom = (String)(args[25]);
                     AV105CEProCli = (long)(args[26]);
                     AV106CEProCliDes = (String)(args[27]);
                     AV131Mostra_Unidade = (String)(args[30]);
                  }
                  ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV38FilCod);
                  // Seven line fields are pushed one by one, each under the same isLoading guard:
                  // the code, description, unit value, margin, and the C, N and quantity values.
                  // The grid is repainted once after all of them.
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCEProCod( A424CEProCod );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRPtm4Pro_( A3493CRPtm4Pro_ );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRPTm4VlrU( A3499CRPTm4VlrU );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRPtm4MrgP( A3490CRPtm4MrgP );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRPtm4ProC( A3497CRPtm4ProC );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRPtm4ProN( A3498CRPtm4ProN );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRPTm4Qtd( A1744CRPTm4Qtd );
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavCeproprcco.setValue(AV78CEProPrcCo);
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV20UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
                  // Table pricing runs only when AV114CMFilUsaTabPre is not blank after trimming.
                  // Example: "  " trims to "" and skips the whole block, so the unit value from
                  // pce16b stays.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV114CMFilUsaTabPre), "") != 0 )
                  {
                     // pce16l can change AV133PreTab and the quantity as well as the table price.
                     // That is why the combo and the grid quantity are refreshed from the returned
                     // values.
                     args = new Object[] {AV33Ec,A424CEProCod,AV132CEProPre1Tab,AV133PreTab,AV114CMFilUsaTabPre,A1744CRPTm4Qtd};
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV33Ec = (short)(args[0]);
                        A424CEProCod = (long)(args[1]);
                        AV132CEProPre1Tab = (decimal)(args[2]);
                        AV133PreTab = (short)(args[3]);
                        AV114CMFilUsaTabPre = (String)(args[4]);
                        A1744CRPTm4Qtd = (decimal)(args[5]);
                     }
                     ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV33Ec);
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCEProCod( A424CEProCod );
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     ((com.genexus.ui.GUIObject)cmbavPretab).setValue((long)AV133PreTab);
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRPTm4Qtd( A1744CRPTm4Qtd );
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                        subSf1_mustRepaint = false;
                     }
                     // evlavo08d3 takes the table price and updates the unit price from it. The
                     // result replaces the unit price in the grid line.
                     args = new Object[] {AV132CEProPre1Tab,A3499CRPTm4VlrU};
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV132CEProPre1Tab = (decimal)(args[0]);
                        A3499CRPTm4VlrU = (decimal)(args[1]);
                     }
                     // The value returned at index 1 replaces the grid line's unit value, followed
                     // by its own repaint.
                     if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subttcr05f__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRPTm4VlrU( A3499CRPTm4VlrU );
                        subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
                  // Copied after the optional table step, so AV51PreTabAtoV and AV58CEProPre1T
                  // hold the table-derived unit value when that step ran. Otherwise they hold the
                  // value from pce16b.
                  AV51PreTabAtoV = A3499CRPTm4VlrU;
                  // These lines copy the line fields into the header variables and their controls,
                  // so the header shows the product that was just resolved.
                  AV57CEProCod = A424CEProCod;
                  ((com.genexus.ui.GUIObject)edtavCeprocod).setValue(AV57CEProCod);
                  AV35CEProDes = A3493CRPtm4Pro_;
                  ((com.genexus.ui.GUIObject)edtavCeprodes).setValue(AV35CEProDes);
                  AV73CRPtm4ProC = A3497CRPtm4ProC;
                  ((com.genexus.ui.GUIObject)edtavCrptm4proc).setValue(AV73CRPtm4ProC);
                  AV72CRPtm4ProN = A3498CRPtm4ProN;
                  ((com.genexus.ui.GUIObject)edtavCrptm4pron).setValue(AV72CRPtm4ProN);
                  AV58CEProPre1T = A3499CRPTm4VlrU;
                  edtavCepropre1t.setValue(AV58CEProPre1T);
                  // The quantity shown in edtavQtdest comes from A3501CRPtm4QtdC as returned by
                  // pce16b. It is not affected by the table step.
                  AV79QtdEst = A3501CRPtm4QtdC;
                  edtavQtdest.setValue(AV79QtdEst);
                  // S152 runs only after all header values are filled, so it sees the final code,
                  // description, prices and quantity. It can end the event through returnInSub.
                  S152 ();
                  if ( returnInSub )
                  {
                     if ( this.canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  // lblC01 is shown only when A3496CRPtm4Pro is exactly "S". Any other value,
                  // including empty, hides it.
                  if ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 )
                  {
                     lblC01.setGXVisible(1);
                  }
                  else
                  {
                     lblC01.setGXVisible(0);
                  }
               }
            }
         }
         // After the context reset, the combo is set from AV133PreTab once more, as a trimmed
         // string of width 1 with no decimals. Example: 3 becomes "3". This reflects any revert to
         // 1 or any change made by pce16l.
         eventLevelResetContext();
         ((com.genexus.ui.GUIObject)cmbavPretab).setValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV133PreTab), 1, 0)));
      }

   }

}
