/*
 * Button events of the wgx05w2 work panel that act on the quotation shown in grid subSf1, using
 * the row values A26CMFilCod and A3566CROrcDtaHo. Every event starts with eventLevelContext. Most
 * events then call other programs by name through ClassLoader.Execute, passing an args array and
 * copying values back only when the returned array has the expected length. They then push those
 * values into the edit fields and the current grid row. E17, E18 and E20 treat a DateTime.MinValue
 * date as "no quotation" and otherwise go on only when S132 leaves AV29FilOK at "S". E18 and E20
 * also gate on an access check and ask for confirmation through the AV40Mensagens array.
 */
using System;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wgx05w2 : GXWorkpanel
   {
      /// <summary>
      /// Handler for a button that runs wcr02yg for the current quotation. With no quotation date
      /// it only shows wcm08h1 code 99. Otherwise it validates through S132, passes wcr02yg its
      /// five values, and writes whatever wcr02yg returns back into the header fields and the
      /// current grid row.
      /// </summary>
      protected void E17VIY2( )
      {
         this.eventLevelContext();
         // DateTime.MinValue is the empty date, so an unset A3566CROrcDtaHo takes the "Não Existe
         // Orçamento" branch and nothing else runs.
         if ( DateTime.MinValue == A3566CROrcDtaHo )
         {
            // wcm08h1 takes eight arguments: a short code, six strings and AV79Programa. Only the
            // eighth is read back.
            args = new Object[] {(short)99,"","Não Existe Orçamento !!!","","","","",AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            // If args comes back null or with a length other than 8, the copy-back is skipped and
            // AV79Programa keeps its old value.
            if ( args != null && args.Length == 8 )
            {
               AV79Programa = (string)(args[7]);
            }
         }
         else
         {
            /* Execute user subroutine: 'VALIDAR ORCAMENTO' */
            this.S132();
            // When S132 sets returnInSub, the event ends at once. cleanup runs only if canCleanup
            // allows it, and returnInSub is left true.
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // AV29FilOK as left after S132 gates the rest of the event. Any value other than
            // exactly "S" ends it without a message.
            if ( StringUtil.StrCmp(AV29FilOK, "S") == 0 )
            {
               // Argument order matters: index 0 maps back to AV10Ec, 1 to A26CMFilCod, 2 to
               // AV11CMEmpNomFa, 3 to A3566CROrcDtaHo and 4 to AV12UsuNom.
               args = new Object[] {AV10Ec,A26CMFilCod,AV11CMEmpNomFa,A3566CROrcDtaHo,AV12UsuNom} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yg", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 5 )
               {
                  AV10Ec = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  AV11CMEmpNomFa = (string)(args[2]);
                  A3566CROrcDtaHo = (DateTime)(args[3]);
                  AV12UsuNom = (string)(args[4]);
               }
               // Header fields are set directly. Grid values go through the current element below.
               edtavEc.setValue(AV10Ec);
               // Row setters run only while the subfile is not loading. Each one marks
               // subSf1_mustRepaint, so the grid is repainted once at the end instead of once per
               // field.
               if ( ! subSf1.@isLoading() )
               {
                  ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  this.subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue(AV11CMEmpNomFa);
               if ( ! subSf1.@isLoading() )
               {
                  ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
                  this.subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue(AV12UsuNom);
               // The single repaint covers every row change above. The flag is then cleared so a
               // later event does not repaint for nothing.
               if (subSf1_mustRepaint)
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // Pairs with the eventLevelContext call at the top of this handler.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the delete button. After the empty-date check and the access check, it counts
      /// the grid rows marked in AV47Sel. If no rows are marked, it asks to delete only the current
      /// quotation. Otherwise it asks to delete all marked rows, then calls pcr45a once per marked
      /// row. Both paths finish with wcm08h1: code 10 after processing, code 2 after a cancel.
      /// </summary>
      protected void E18VIY2( )
      {
         this.eventLevelContext();
         // This program name is sent to evlavo07a, which returns AV52Acesso_OK for this user.
         // Changing the name changes which access right is checked.
         AV20SGPrgNom = "PCR45A" ;
         // Same empty-date guard as in E17VIY2, checked before any access check runs.
         if ( DateTime.MinValue == A3566CROrcDtaHo )
         {
            args = new Object[] {(short)99,"","Não Existe Orçamento !!!","","","","",AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV79Programa = (string)(args[7]);
            }
         }
         else
         {
            // When AV19CfgAutPrg is "S", access is handled by S122 instead of evlavo07a. On that path
            // this event does nothing more after S122 returns.
            if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
            {
               // As in E17VIY2, returnInSub from S122 ends the event with optional cleanup.
               this.S122();
               if (returnInSub)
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
               // AV20SGPrgNom and AV12UsuNom go out with the current AV52Acesso_OK. All four
               // values are copied back when the call returns four entries.
               args = new Object[] {AV10Ec,AV20SGPrgNom,AV12UsuNom,AV52Acesso_OK} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV10Ec = (short)(args[0]);
                  AV20SGPrgNom = (string)(args[1]);
                  AV12UsuNom = (string)(args[2]);
                  AV52Acesso_OK = (string)(args[3]);
               }
               edtavEc.setValue(AV10Ec);
               edtavUsunom.setValue(AV12UsuNom);
               // Only an exact "S" continues. Any other access result ends the event silently
               // after the fields are updated.
               if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
               {
                  /* Execute user subroutine: 'VALIDAR ORCAMENTO' */
                  this.S132();
                  if (returnInSub)
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  if ( StringUtil.StrCmp(AV29FilOK, "S") == 0 )
                  {
                     // First pass over every grid line, only to count. Each line is loaded into
                     // variables, tested, then written back and refreshed. For example, three
                     // lines with AV47Sel "S", "N", "S" leave AV39QTDSel at 2.
                     AV39QTDSel = 0 ;
                     java.util.Enumeration sf1Lines = subSf1.elements();
                     while ( sf1Lines.hasMoreElements() )
                     {
                        // The loop moves this.subwgx05w2__sf1 to each element in turn.
                        // subfileToVariables63 and variablesToSubfile63 run after this assignment.
                        this.subwgx05w2__sf1 = (subwgx05w2__sf1)sf1Lines.nextElement();
                        subfileToVariables63( ) ;
                        if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                        {
                           AV39QTDSel = (long)(AV39QTDSel+1) ;
                        }
                        variablesToSubfile63( ) ;
                        subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
                     }
                     // Called again once the loop has walked the lines, before the confirmation
                     // dialog is built.
                     this.eventLevelContext();
                     // A count of zero means no line is marked, so the delete applies to the
                     // current quotation alone. Any positive count takes the bulk path below.
                     if ( AV39QTDSel == 0 )
                     {
                        // GX_I runs from 1 to 20 and indexes GX_I-1, so all twenty slots 0 to 19
                        // are blanked. Text left over from an earlier dialog cannot show.
                        GX_I = 1 ;
                        while ( GX_I <= 20 )
                        {
                           AV40Mensagens[GX_I-1] = "" ;
                           refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1) ;
                        }
                        // Slots 0 to 3 carry the dialog text. Slots 16 to 19 are set after them.
                        // Slot 19 starts as "N" and is the one read back as the answer.
                        AV40Mensagens[0] = "* A T E N Ç Ã O *" ;
                        refreshArray("Mensagens");
                        // The prompt joins the trimmed A3783CROrc1Cli with A3566CROrcDtaHo,
                        // formatted by TToC using "/" for dates, ":" for times and a space between
                        // them.
                        AV40Mensagens[1] = "EXCLUIR o Orçamento : " + StringUtil.Trim( A3783CROrc1Cli) + " Feito em : " + context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " ?" ;
                        refreshArray("Mensagens");
                        AV40Mensagens[2] = "" ;
                        refreshArray("Mensagens");
                        AV40Mensagens[3] = "[SIM] - ELIMINAR      [NÃO] - CANCELAR PROCESSAMENTO" ;
                        refreshArray("Mensagens");
                        AV40Mensagens[16] = "S" ;
                        refreshArray("Mensagens");
                        AV40Mensagens[17] = "" ;
                        refreshArray("Mensagens");
                        AV40Mensagens[18] = "" ;
                        refreshArray("Mensagens");
                        AV40Mensagens[19] = "N" ;
                        refreshArray("Mensagens");
                        // The whole array is the single argument. It is replaced by the returned
                        // array only when args still has length 1.
                        args = new Object[] {AV40Mensagens} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        if ( args != null && args.Length == 1 )
                        {
                           AV40Mensagens = (string[])(args[0]);
                        }
                        // Trim lets a padded "S" in slot 19 still confirm. Any other value,
                        // including the preset "N", takes the cancel branch.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
                        {
                           // pcr45a gets six values. The trailing 0 and "N" are literals and are
                           // not read back. Only indexes 0 to 3 are copied into variables.
                           args = new Object[] {AV10Ec,A26CMFilCod,A3566CROrcDtaHo,Gx_date,0,"N"} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                           if ( args != null && args.Length == 6 )
                           {
                              AV10Ec = (short)(args[0]);
                              A26CMFilCod = (short)(args[1]);
                              A3566CROrcDtaHo = (DateTime)(args[2]);
                              Gx_date = (DateTime)(args[3]);
                           }
                           edtavEc.setValue(AV10Ec);
                           if ( ! subSf1.@isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                              this.subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.@isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
                              this.subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                           }
                           edtavToday.setValue(Gx_date);
                           if (subSf1_mustRepaint)
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // After processing, wcm08h1 is called with code 10 and the panel is
                           // refreshed. The cancel branch below uses code 2 and does not refresh.
                           args = new Object[] {(short)10,"","","","","","",AV79Programa} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                           if ( args != null && args.Length == 8 )
                           {
                              AV79Programa = (string)(args[7]);
                           }
                           this.GXRefresh();
                        }
                        else
                        {
                           args = new Object[] {(short)2,"","","","","","",AV79Programa} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                           if ( args != null && args.Length == 8 )
                           {
                              AV79Programa = (string)(args[7]);
                           }
                        }
                     }
                     else
                     {
                        GX_I = 1 ;
                        while ( GX_I <= 20 )
                        {
                           AV40Mensagens[GX_I-1] = "" ;
                           refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1) ;
                        }
                        AV40Mensagens[0] = "* A T E N Ç Ã O *" ;
                        refreshArray("Mensagens");
                        AV40Mensagens[1] = "EXCLUIR os Lançamentos Selecionados ?" ;
                        refreshArray("Mensagens");
                        // StringUtil.Str with length 10 and no decimals pads the count to ten
                        // characters. For example, 2 selected lines give "Total Selecionados = "
                        // followed by nine spaces and "2".
                        AV40Mensagens[2] = "Total Selecionados = " + StringUtil.Str( (decimal)(AV39QTDSel), 10, 0) ;
                        refreshArray("Mensagens");
                        AV40Mensagens[3] = "[SIM] - ELIMINAR      [NÃO] - CANCELAR PROCESSAMENTO" ;
                        refreshArray("Mensagens");
                        AV40Mensagens[16] = "S" ;
                        refreshArray("Mensagens");
                        AV40Mensagens[17] = "" ;
                        refreshArray("Mensagens");
                        AV40Mensagens[18] = "" ;
                        refreshArray("Mensagens");
                        AV40Mensagens[19] = "N" ;
                        refreshArray("Mensagens");
                        args = new Object[] {AV40Mensagens} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        if ( args != null && args.Length == 1 )
                        {
                           AV40Mensagens = (string[])(args[0]);
                        }
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
                        {
                           // Second pass over every line. pcr45a is called only where AV47Sel is
                           // "S", with A26CMFilCod and A3566CROrcDtaHo as they stand after
                           // subfileToVariables63 for that line. The values pcr45a returns are not
                           // pushed into header fields here.
                           java.util.Enumeration sf1SelLines = subSf1.elements();
                           while ( sf1SelLines.hasMoreElements() )
                           {
                              this.subwgx05w2__sf1 = (subwgx05w2__sf1)sf1SelLines.nextElement();
                              subfileToVariables63( ) ;
                              if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                              {
                                 args = new Object[] {AV10Ec,A26CMFilCod,A3566CROrcDtaHo,Gx_date,0,"N"} ;
                                 ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                                 if ( args != null && args.Length == 6 )
                                 {
                                    AV10Ec = (short)(args[0]);
                                    A26CMFilCod = (short)(args[1]);
                                    A3566CROrcDtaHo = (DateTime)(args[2]);
                                    Gx_date = (DateTime)(args[3]);
                                 }
                              }
                              // Every line, marked or not, is written back and refreshed so the
                              // grid stays in step with the variables.
                              variablesToSubfile63( ) ;
                              subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
                           }
                           // Context is set again after the second loop, before the final wcm08h1
                           // call and refresh.
                           this.eventLevelContext();
                           args = new Object[] {(short)10,"","","","","","",AV79Programa} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                           if ( args != null && args.Length == 8 )
                           {
                              AV79Programa = (string)(args[7]);
                           }
                           this.GXRefresh();
                        }
                        else
                        {
                           args = new Object[] {(short)2,"","","","","","",AV79Programa} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                           if ( args != null && args.Length == 8 )
                           {
                              AV79Programa = (string)(args[7]);
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handler for a button that runs wcr02el with six values and copies all six back when they
      /// return. The header fields are then updated. The returned AV37CRCliDes decides what happens
      /// next.
      /// </summary>
      protected void E19VIY2( )
      {
         this.eventLevelContext();
         args = new Object[] {AV10Ec,AV13FilCod,AV11CMEmpNomFa,AV36CRCliCod,AV37CRCliDes,AV12UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV10Ec = (short)(args[0]);
            AV13FilCod = (short)(args[1]);
            AV11CMEmpNomFa = (string)(args[2]);
            AV36CRCliCod = (long)(args[3]);
            AV37CRCliDes = (string)(args[4]);
            AV12UsuNom = (string)(args[5]);
         }
         edtavEc.setValue(AV10Ec);
         edtavFilcod.setValue(AV13FilCod);
         edtavCmempnomfa.setValue(AV11CMEmpNomFa);
         edtavUsunom.setValue(AV12UsuNom);
         // A non-empty description is copied into AV6C2370 and its field, then the panel
         // refreshes. An empty one leaves AV6C2370 untouched, skips the refresh and resets
         // AV36CRCliCod to 0.
         if ( StringUtil.StrCmp(AV37CRCliDes, "") != 0 )
         {
            AV6C2370 = AV37CRCliDes;
            edtavC2370.setValue(AV6C2370);
            this.GXRefresh();
         }
         else
         {
            AV36CRCliCod = 0 ;
         }
      }

      /// <summary>
      /// Handler for the close button. It follows the same empty-date, access and S132 gates as
      /// E18VIY2, but acts on the current quotation only. On confirmation it calls pcr45b with mode
      /// "F", writes the returned A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo into the current
      /// row, and finishes with wcm08h1 code 10 and a refresh. A cancel shows code 2.
      /// </summary>
      protected void E20VIY2( )
      {
         this.eventLevelContext();
         // This name is what evlavo07a checks for this button, so it differs from the "PCR45A"
         // used by the delete button.
         AV20SGPrgNom = "PCR45B_F" ;
         if ( DateTime.MinValue == A3566CROrcDtaHo )
         {
            args = new Object[] {(short)99,"","Não Existe Orçamento !!!","","","","",AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV79Programa = (string)(args[7]);
            }
         }
         else
         {
            // With AV19CfgAutPrg at "S", S122 replaces the evlavo07a call, and nothing after it
            // runs in this branch.
            if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
            {
               this.S122();
               if (returnInSub)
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
               args = new Object[] {AV10Ec,AV20SGPrgNom,AV12UsuNom,AV52Acesso_OK} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV10Ec = (short)(args[0]);
                  AV20SGPrgNom = (string)(args[1]);
                  AV12UsuNom = (string)(args[2]);
                  AV52Acesso_OK = (string)(args[3]);
               }
               edtavEc.setValue(AV10Ec);
               edtavUsunom.setValue(AV12UsuNom);
               // Only an exact "S" from evlavo07a lets the close continue.
               if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
               {
                  /* Execute user subroutine: 'VALIDAR ORCAMENTO' */
                  this.S132();
                  if (returnInSub)
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  if ( StringUtil.StrCmp(AV29FilOK, "S") == 0 )
                  {
                     // All twenty slots are blanked before the text is written, as in the delete
                     // dialogs.
                     GX_I = 1 ;
                     while ( GX_I <= 20 )
                     {
                        AV40Mensagens[GX_I-1] = "" ;
                        refreshArray("Mensagens");
                        GX_I = (int)(GX_I+1) ;
                     }
                     AV40Mensagens[0] = "* A T E N Ç Ã O *" ;
                     refreshArray("Mensagens");
                     AV40Mensagens[1] = "Fechar o Orçamento ?" ;
                     refreshArray("Mensagens");
                     // Slot 2 holds the formatted date-time followed by the trimmed
                     // A3783CROrc1Cli.
                     AV40Mensagens[2] = context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ") + " " + StringUtil.Trim( A3783CROrc1Cli) ;
                     refreshArray("Mensagens");
                     AV40Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
                     refreshArray("Mensagens");
                     // Unlike the delete dialogs, slot 15 carries AV79Programa into wcm08h2.
                     AV40Mensagens[15] = AV79Programa ;
                     refreshArray("Mensagens");
                     AV40Mensagens[16] = "S" ;
                     refreshArray("Mensagens");
                     AV40Mensagens[17] = "" ;
                     refreshArray("Mensagens");
                     AV40Mensagens[18] = "" ;
                     refreshArray("Mensagens");
                     AV40Mensagens[19] = "N" ;
                     refreshArray("Mensagens");
                     args = new Object[] {AV40Mensagens} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                     if ( args != null && args.Length == 1 )
                     {
                        AV40Mensagens = (string[])(args[0]);
                     }
                     // Trimmed slot 19 must be exactly "S" to run pcr45b. The preset "N" or any
                     // other reply falls to the code 2 message.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
                     {
                        // pcr45b receives A25CMEmpCod rather than AV10Ec, plus the literal "F".
                        // Indexes 0 to 3 are copied back when five entries return.
                        args = new Object[] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,Gx_date,"F"} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45b", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        if ( args != null && args.Length == 5 )
                        {
                           A25CMEmpCod = (short)(args[0]);
                           A26CMFilCod = (short)(args[1]);
                           A3566CROrcDtaHo = (DateTime)(args[2]);
                           Gx_date = (DateTime)(args[3]);
                        }
                        // The returned A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo are each
                        // written into the current row, but only while the grid is not loading.
                        if ( ! subSf1.@isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                           this.subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.@isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                           this.subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.@isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
                           this.subSf1.refreshLineValue(subSf1.getSelectedElement()); subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue(Gx_date);
                        if (subSf1_mustRepaint)
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        args = new Object[] {(short)10,"","","","","","",AV79Programa} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV79Programa = (string)(args[7]);
                        }
                        this.GXRefresh();
                     }
                     else
                     {
                        args = new Object[] {(short)2,"","","","","","",AV79Programa} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
                        if ( args != null && args.Length == 8 )
                        {
                           AV79Programa = (string)(args[7]);
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handler that chains two calls. wcm08k returns AV72CROrc1CliCod and AV73CPF_CNPJ. pcr01f2
      /// then takes that AV73CPF_CNPJ and returns AV74CliCod and AV6C2370. The grid is refreshed
      /// afterwards.
      /// </summary>
      protected void E21VIY2( )
      {
         this.eventLevelContext();
         // The decimal 0 at index 5 is passed in but never read back. Index 6 maps to AV12UsuNom.
         args = new Object[] {AV10Ec,AV13FilCod,AV11CMEmpNomFa,AV72CROrc1CliCod,AV73CPF_CNPJ,(decimal)(0),AV12UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( args != null && args.Length == 7 )
         {
            AV10Ec = (short)(args[0]);
            AV13FilCod = (short)(args[1]);
            AV11CMEmpNomFa = (string)(args[2]);
            AV72CROrc1CliCod = (long)(args[3]);
            AV73CPF_CNPJ = (string)(args[4]);
            AV12UsuNom = (string)(args[6]);
         }
         edtavEc.setValue(AV10Ec);
         edtavFilcod.setValue(AV13FilCod);
         edtavCmempnomfa.setValue(AV11CMEmpNomFa);
         edtavUsunom.setValue(AV12UsuNom);
         // AV73CPF_CNPJ comes from the wcm08k call above. If that call returned the wrong length,
         // the value from before the call is sent instead.
         args = new Object[] {AV10Ec,AV13FilCod,AV73CPF_CNPJ,AV74CliCod,AV6C2370} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01f2", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV10Ec = (short)(args[0]);
            AV13FilCod = (short)(args[1]);
            AV73CPF_CNPJ = (string)(args[2]);
            AV74CliCod = (long)(args[3]);
            AV6C2370 = (string)(args[4]);
         }
         edtavEc.setValue(AV10Ec);
         edtavFilcod.setValue(AV13FilCod);
         edtavC2370.setValue(AV6C2370);
         // subSf1.refresh updates the grid after both calls. The context is then reset, as in
         // E17VIY2.
         subSf1.refresh();
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Handler that only sets the event context and refreshes the panel.
      /// </summary>
      protected void E22VIY2( )
      {
         this.eventLevelContext();
         this.GXRefresh();
      }

   }

}
