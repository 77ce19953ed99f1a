/*
 * Runs sale actions from a GeneXus work panel by calling other programs by name through
 * ClassLoader.Execute. Each call passes an Object[] of arguments, and the array's entries are
 * copied back into the panel variables only when the returned array has the expected length. S222
 * checks access, gets a sale date and sequence from wcr50a and then, depending on
 * AV183Confirmar_Venda, confirms the sale through pcr63a, possibly after a yes/no prompt built in
 * AV159Mensagens and shown by wcm08h2. E41VBK2 redoes the selected grid row's sale along the same
 * path and then calls pcr09b1 with that row's saved keys, while S232 lets only the user named
 * "SUPERVISOR" run pcr63e over every grid row.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr02j5a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Opens a sale in three steps: an access check through evlavo07a, a date and sequence chosen
      /// through wcr50a, and a confirmation through pcr63a that runs only when AV116OK ends up as
      /// "S".
      /// </summary>
      protected void S222( )
      {
         // This program name is sent to evlavo07a together with AV15Ec, AV20UsuNom and AV72AcesOk,
         // and the call may rewrite all four.
         AV74SGPrgNom = "WAP020B" ;
         args = new Object[] {(short)AV15Ec,(string)AV74SGPrgNom,(string)AV20UsuNom,(string)AV72AcesOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // The length guard keeps the previous variable values when the call returns null or an
         // array of another size, so the casts below only run on the expected four slots.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV74SGPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV72AcesOk = (string)(args[3]) ;
         }
         // The called program may have changed these values, so they are pushed back to their
         // screen fields to keep the display in step.
         edtavEc.setValue( AV15Ec );
         edtavUsunom.setValue( AV20UsuNom );
         // Any answer other than "S" from evlavo07a ends the routine without opening a sale.
         if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
         {
            // These are the starting values wcr50a receives for the date and the sequence. If
            // wcr50a sets AV46S to 0, AV116OK stays "N" below and pcr63a is not called.
            AV45D = DateTime.MinValue ;
            AV46S = 999999 ;
            // The date sent to wcr50a is today's date plus 30 days.
            AV184DtaValUso = DateTimeUtil.DAdd( Gx_date, 30) ;
            // AV198CMFilCod_PRM is reset from AV62FilCod before each call because the calls can
            // write a different value back into it.
            AV198CMFilCod_PRM = AV62FilCod ;
            args = new Object[] {(short)AV15Ec,(short)AV198CMFilCod_PRM,(string)AV52CMEmpNomFa,(DateTime)AV45D,(int)AV46S,(DateTime)AV184DtaValUso,(short)AV19V1,(string)AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr50a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV198CMFilCod_PRM = (short)(args[1]) ;
               AV52CMEmpNomFa = (string)(args[2]) ;
               AV45D = (DateTime)(args[3]) ;
               AV46S = (int)(args[4]) ;
               AV184DtaValUso = (DateTime)(args[5]) ;
               AV19V1 = (short)(args[6]) ;
               AV20UsuNom = (string)(args[7]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavCmempnomfa.setValue( AV52CMEmpNomFa );
            edtavV1.setValue( AV19V1 );
            edtavUsunom.setValue( AV20UsuNom );
            // The outcome is decided in this order. A sequence of 0 gives "N". An
            // AV183Confirmar_Venda of "S" gives "S" without asking. A value of "H" asks the user.
            // Any other value leaves "N".
            AV116OK = "N" ;
            if ( AV46S == 0 )
            {
               AV116OK = "N" ;
            }
            else if ( StringUtil.StrCmp(AV183Confirmar_Venda, "S") == 0 )
            {
               AV116OK = "S" ;
            }
            else if ( StringUtil.StrCmp(AV183Confirmar_Venda, "H") == 0 )
            {
               // All 20 message slots are cleared first so that no text from an earlier prompt is
               // shown. refreshArray follows every write to keep the on-screen array in step.
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV159Mensagens[GX_I-1] = "" ;
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               AV159Mensagens[0] = "* A T E N Ç Ã O * - JÁ CONFIRMAR A VENDA" ;
               refreshArray("Mensagens");
               // The date is formatted with "/" separators, and the sequence is written as a
               // 6-character number with no decimals.
               AV159Mensagens[1] = "DATA VENDA: " + context.localUtil.DToC( AV45D, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV46S), 6, 0) ;
               refreshArray("Mensagens");
               AV159Mensagens[2] = "(Parâmetro 53)" ;
               refreshArray("Mensagens");
               AV159Mensagens[3] = "[SIM] - CONFIRMAR VENDA          [NÃO] - CANCELAR" ;
               refreshArray("Mensagens");
               // Slots 15 to 19 are not message lines. Slot 15 carries the program name, slot 18 a
               // colour name, and slot 19 is sent as "N" and read back as the user's answer.
               AV159Mensagens[15] = AV256Pgmname ;
               refreshArray("Mensagens");
               AV159Mensagens[16] = "" ;
               refreshArray("Mensagens");
               AV159Mensagens[17] = "" ;
               refreshArray("Mensagens");
               AV159Mensagens[18] = "VERDE ESCURO" ;
               refreshArray("Mensagens");
               AV159Mensagens[19] = "N" ;
               refreshArray("Mensagens");
               args = new Object[] {(string[])AV159Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV159Mensagens = (string[])(args[0]) ;
               }
               // The answer is trimmed first, so a padded "S" still confirms the sale.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV159Mensagens[19]), "S") == 0 )
               {
                  AV116OK = "S" ;
               }
            }
            if ( StringUtil.StrCmp(AV116OK, "S") == 0 )
            {
               AV198CMFilCod_PRM = AV62FilCod ;
               // AV198CMFilCod_PRM fills both slot 1 and slot 3. On return slot 3 is assigned
               // last, so its value is the one kept. The amount is passed as a literal 0.
               args = new Object[] {(short)AV15Ec,(short)AV198CMFilCod_PRM,(string)AV52CMEmpNomFa,(short)AV198CMFilCod_PRM,(DateTime)AV45D,(int)AV46S,(short)AV83CXCxaCheOu,(decimal)(0),(string)AV157CRMov2UsuCon,(string)AV116OK,(string)AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr63a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV198CMFilCod_PRM = (short)(args[1]) ;
                  AV52CMEmpNomFa = (string)(args[2]) ;
                  AV198CMFilCod_PRM = (short)(args[3]) ;
                  AV45D = (DateTime)(args[4]) ;
                  AV46S = (int)(args[5]) ;
                  AV83CXCxaCheOu = (short)(args[6]) ;
                  AV157CRMov2UsuCon = (string)(args[8]) ;
                  AV116OK = (string)(args[9]) ;
                  AV20UsuNom = (string)(args[10]) ;
               }
               edtavEc.setValue( AV15Ec );
               edtavCmempnomfa.setValue( AV52CMEmpNomFa );
               edtavCxcxacheou.setValue( AV83CXCxaCheOu );
               edtavUsunom.setValue( AV20UsuNom );
               // Redraws the panel after the confirmation so that the changed fields appear.
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Sets the event context and then redraws the panel, with no other work.
      /// </summary>
      protected void E39VBK2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Runs S232. If S232 sets returnInSub, the event ends and cleanup runs, but only when
      /// canCleanup allows it.
      /// </summary>
      protected void E40VBK2( )
      {
         eventLevelContext();
         S232 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Confirms every sale in the grid, but only for the user named "SUPERVISOR". Any other user
      /// gets a wcm08h1 notice and the grid is not touched.
      /// </summary>
      protected void S232( )
      {
         java.util.Enumeration subfileElements ;
         // wcm0b receives "N" and writes back only the user name and Gx_msg. Slot 0 is not copied
         // back.
         args = new Object[] {(string)"N",(string)AV155Aux_CMUsuNom,(string)Gx_msg} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV155Aux_CMUsuNom = (string)(args[1]) ;
            Gx_msg = (string)(args[2]) ;
         }
         // The name comparison is exact and case-sensitive, so only the literal "SUPERVISOR"
         // reaches the bulk confirmation.
         if ( StringUtil.StrCmp(AV155Aux_CMUsuNom, "SUPERVISOR") != 0 )
         {
            args = new Object[] {(short)(5),"","","","","","",(string)AV256Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV256Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV256Pgmname );
         }
         else
         {
            // The prompt text states that the action changes only the status and does nothing
            // else.
            Gx_msg = "Confirmar  Todas as Vendas?" + StringUtil.NewLine( ) + "APENAS MUDA O STATUS, NÃO FAZ MAIS NADA !!!" ;
            com.genexus.GXutil.confirm( me(), Gx_msg, false);
            if ( com.genexus.GXutil.Confirmed )
            {
               // Each grid element is loaded into the A-fields, passed by its four key fields to
               // pcr63e, written back to the row and redrawn. An empty grid skips the loop and
               // still shows the final notice.
               subfileElements = ((com.genexus.ui.GXSubfileBase)subGrid1).elements();
               while ( subfileElements.hasMoreElements( ) )
               {
                  this.subwcr02j5a__grid1 = (subwcr02j5a__grid1)(subfileElements.nextElement());
                  subfileToVariables84 ();
                  args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr63e", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                  }
                  variablesToSubfile84 ();
                  subGrid1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcr02j5a__grid1);
               }
               // After the loop the status line is cleared and wcm08h1 is called with 10 instead
               // of 5 or 2. The user's choice decides which of these calls is made.
               eventLevelContext();
               base.context.msgStatus( "");
               args = new Object[] {(short)(10),"","","","","","",(string)AV256Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV256Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV256Pgmname );
            }
            else
            {
               // If the user declines the prompt, wcm08h1 is called with 2, the same call the
               // access-denied branch of E41VBK2 makes.
               args = new Object[] {(short)(2),"","","","","","",(string)AV256Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV256Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV256Pgmname );
            }
         }
      }

      /// <summary>
      /// Redoes the sale on the selected grid row. The row's keys are saved, the sale is reopened
      /// and optionally confirmed through the same path as S222, and the saved keys are then passed
      /// to pcr09b1 with "REFAZER".
      /// </summary>
      protected void E41VBK2( )
      {
         eventLevelContext();
         // The redo is refused when AV145BxaEstSomCon is not "S" or the row's A5985CRMov2EntF is
         // "S". The notice says that stock is deducted only when a sale is confirmed and that
         // redoing the sale is not allowed.
         if ( ( StringUtil.StrCmp(AV145BxaEstSomCon, "S") != 0 ) || ( StringUtil.StrCmp(A5985CRMov2EntF, "S") == 0 ) )
         {
            args = new Object[] {(short)(99),"","NÃO ESTÁ USANDO A OPÇÃO PARA BAIXAR O ESTOQUE","APENAS QUANDO CONFIRMAR A VENDA !!!","(NÃO PERMITIDO REFAZER VENDA)","(Parâmetro 11)","",(string)AV256Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV256Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV256Pgmname );
         }
         else
         {
            // A separate program name is sent for the access check, so access to redo is granted
            // apart from access to open a sale.
            AV74SGPrgNom = "WAP020Y-R" ;
            args = new Object[] {(short)AV15Ec,(string)AV74SGPrgNom,(string)AV20UsuNom,(string)AV72AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV74SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV72AcesOk = (string)(args[3]) ;
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV20UsuNom );
            if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
            {
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV159Mensagens[GX_I-1] = "" ;
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               AV159Mensagens[0] = "* A T E N Ç Ã O * - REFAZER A VENDA" ;
               refreshArray("Mensagens");
               // The value is formatted with 2 decimals and trimmed, so 15.5 is shown as "15.50".
               AV159Mensagens[1] = StringUtil.Trim( A1420CRMov2DesC) + " VALOR:  " + StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 12, 2)) + " ?" ;
               refreshArray("Mensagens");
               AV159Mensagens[2] = "Usuário: " + AV157CRMov2UsuCon + " CHECK-OUT: " + StringUtil.Str( (decimal)(AV158CheOut), 3, 0) ;
               refreshArray("Mensagens");
               AV159Mensagens[3] = "[SIM] - REFAZER VENDA          [NÃO] - CANCELAR" ;
               refreshArray("Mensagens");
               AV159Mensagens[15] = AV256Pgmname ;
               refreshArray("Mensagens");
               AV159Mensagens[16] = "" ;
               refreshArray("Mensagens");
               AV159Mensagens[17] = "" ;
               refreshArray("Mensagens");
               AV159Mensagens[18] = "VERDE ESCURO" ;
               refreshArray("Mensagens");
               // Unlike the confirmation prompt, this prompt sends "S" in slot 19. The redo goes
               // ahead only if a trimmed "S" comes back.
               AV159Mensagens[19] = "S" ;
               refreshArray("Mensagens");
               args = new Object[] {(string[])AV159Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV159Mensagens = (string[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV159Mensagens[19]), "S") == 0 )
               {
                  // The row's keys are saved here because later steps reassign the date and
                  // sequence variables. pcr09b1 at the end must receive these original keys.
                  AV187CMEmpCod_ORG = A25CMEmpCod ;
                  AV188CMFilCod_Org = A26CMFilCod ;
                  AV185CRMovDta_Org = A2802CRMovDta ;
                  AV186CRMovSeq_Org = A2803CRMovSeq ;
                  // This step is skipped for rows flagged "C". For other rows, situation 8 calls
                  // wcr03j1 with "C", and any other situation counts as "X" without a call.
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
                  {
                     if ( A2746CRMov2Sit == 8 )
                     {
                        AV138OP_Fp = "C" ;
                        AV198CMFilCod_PRM = AV62FilCod ;
                        args = new Object[] {(short)AV15Ec,(short)AV198CMFilCod_PRM,(string)AV52CMEmpNomFa,(int)A3014CRMov2FPCC,(string)AV138OP_Fp,(string[])AV135VLista,(string[])AV136VListaAux,(string[])AV137VParametros,(string)AV20UsuNom} ;
                        ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03j1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 9 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV198CMFilCod_PRM = (short)(args[1]) ;
                           AV52CMEmpNomFa = (string)(args[2]) ;
                           A3014CRMov2FPCC = (int)(args[3]) ;
                           AV138OP_Fp = (string)(args[4]) ;
                           AV135VLista = (string[])(args[5]) ;
                           AV136VListaAux = (string[])(args[6]) ;
                           AV137VParametros = (string[])(args[7]) ;
                           AV20UsuNom = (string)(args[8]) ;
                        }
                        edtavEc.setValue( AV15Ec );
                        edtavCmempnomfa.setValue( AV52CMEmpNomFa );
                        // The returned A3014CRMov2FPCC is written into the current grid row only
                        // while the grid is not loading. The repaint flag then redraws the grid
                        // once and is reset.
                        if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading( ) )
                        {
                           ((subwcr02j5a__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement())).setCRMov2FPCC( A3014CRMov2FPCC );
                           subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrid1).getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        edtavUsunom.setValue( AV20UsuNom );
                        if ( subGrid1_mustRepaint )
                        {
                           ((com.genexus.ui.GXSubfileBase)subGrid1).repaint();
                           subGrid1_mustRepaint = false;
                        }
                        // An answer other than "X" from wcr03j1 only shows an error message. The
                        // redo goes on below either way.
                        if ( StringUtil.StrCmp(AV138OP_Fp, "X") != 0 )
                        {
                           com.genexus.GXutil.msg( me(), "* E R R O * Não Cancelado o Processo da Farmácia Popular !!!");
                        }
                     }
                     else
                     {
                        AV138OP_Fp = "X" ;
                     }
                     if ( StringUtil.StrCmp(AV138OP_Fp, "X") == 0 )
                     {
                        AV45D = A2802CRMovDta ;
                        AV46S = A2803CRMovSeq ;
                        AV82UsuNomAux = AV20UsuNom ;
                     }
                  }
                  // These are set from the row whatever the flag branch did, so wcr50a always
                  // starts from the selected row's date and sequence.
                  AV45D = A2802CRMovDta ;
                  AV46S = A2803CRMovSeq ;
                  AV184DtaValUso = DateTimeUtil.DAdd( Gx_date, 30) ;
                  // When AV196Voltar_Venda is "S", the row's date and sequence are kept in the
                  // _PRM fields and the event ends here. wcr50a, the confirmation and pcr09b1 are
                  // then not run.
                  if ( StringUtil.StrCmp(AV196Voltar_Venda, "S") == 0 )
                  {
                     AV194CRMovDta_PRM = A2802CRMovDta ;
                     AV195CRMovSeq_PRM = A2803CRMovSeq ;
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
                  AV198CMFilCod_PRM = AV62FilCod ;
                  args = new Object[] {(short)AV15Ec,(short)AV198CMFilCod_PRM,(string)AV52CMEmpNomFa,(DateTime)AV45D,(int)AV46S,(DateTime)AV184DtaValUso,(short)AV19V1,(string)AV20UsuNom} ;
                  ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr50a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV198CMFilCod_PRM = (short)(args[1]) ;
                     AV52CMEmpNomFa = (string)(args[2]) ;
                     AV45D = (DateTime)(args[3]) ;
                     AV46S = (int)(args[4]) ;
                     AV184DtaValUso = (DateTime)(args[5]) ;
                     AV19V1 = (short)(args[6]) ;
                     AV20UsuNom = (string)(args[7]) ;
                  }
                  edtavEc.setValue( AV15Ec );
                  edtavCmempnomfa.setValue( AV52CMEmpNomFa );
                  edtavV1.setValue( AV19V1 );
                  edtavUsunom.setValue( AV20UsuNom );
                  // S242 runs only when wcr50a returned a set date and a nonzero sequence. If S242
                  // sets returnInSub, the event ends before the confirmation.
                  if ( ( AV45D != DateTime.MinValue ) && ( AV46S != 0 ) )
                  {
                     S242 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  // The same decision as in S222: a zero sequence gives "N", "S" confirms
                  // directly, and "H" asks through wcm08h2.
                  AV116OK = "N" ;
                  if ( AV46S == 0 )
                  {
                     AV116OK = "N" ;
                  }
                  else if ( StringUtil.StrCmp(AV183Confirmar_Venda, "S") == 0 )
                  {
                     AV116OK = "S" ;
                  }
                  else if ( StringUtil.StrCmp(AV183Confirmar_Venda, "H") == 0 )
                  {
                     GX_I = 1 ;
                     while ( GX_I <= 20 )
                     {
                        AV159Mensagens[GX_I-1] = "" ;
                        refreshArray("Mensagens");
                        GX_I = (int)(GX_I+1) ;
                     }
                     AV159Mensagens[0] = "* A T E N Ç Ã O * - JÁ CONFIRMAR A VENDA" ;
                     refreshArray("Mensagens");
                     AV159Mensagens[1] = "DATA VENDA: " + context.localUtil.DToC( AV45D, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV46S), 6, 0) ;
                     refreshArray("Mensagens");
                     AV159Mensagens[2] = "(Parâmetro 53)" ;
                     refreshArray("Mensagens");
                     AV159Mensagens[3] = "[SIM] - CONFIRMAR VENDA          [NÃO] - CANCELAR" ;
                     refreshArray("Mensagens");
                     AV159Mensagens[15] = AV256Pgmname ;
                     refreshArray("Mensagens");
                     AV159Mensagens[16] = "" ;
                     refreshArray("Mensagens");
                     AV159Mensagens[17] = "" ;
                     refreshArray("Mensagens");
                     AV159Mensagens[18] = "VERDE ESCURO" ;
                     refreshArray("Mensagens");
                     AV159Mensagens[19] = "N" ;
                     refreshArray("Mensagens");
                     args = new Object[] {(string[])AV159Mensagens} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV159Mensagens = (string[])(args[0]) ;
                     }
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV159Mensagens[19]), "S") == 0 )
                     {
                        AV116OK = "S" ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV116OK, "S") == 0 )
                  {
                     AV198CMFilCod_PRM = AV62FilCod ;
                     args = new Object[] {(short)AV15Ec,(short)AV198CMFilCod_PRM,(string)AV52CMEmpNomFa,(short)AV198CMFilCod_PRM,(DateTime)AV45D,(int)AV46S,(short)AV83CXCxaCheOu,(decimal)(0),(string)AV157CRMov2UsuCon,(string)AV116OK,(string)AV20UsuNom} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr63a", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV198CMFilCod_PRM = (short)(args[1]) ;
                        AV52CMEmpNomFa = (string)(args[2]) ;
                        AV198CMFilCod_PRM = (short)(args[3]) ;
                        AV45D = (DateTime)(args[4]) ;
                        AV46S = (int)(args[5]) ;
                        AV83CXCxaCheOu = (short)(args[6]) ;
                        AV157CRMov2UsuCon = (string)(args[8]) ;
                        AV116OK = (string)(args[9]) ;
                        AV20UsuNom = (string)(args[10]) ;
                     }
                     edtavEc.setValue( AV15Ec );
                     edtavCmempnomfa.setValue( AV52CMEmpNomFa );
                     edtavCxcxacheou.setValue( AV83CXCxaCheOu );
                     edtavUsunom.setValue( AV20UsuNom );
                  }
                  // pcr09b1 runs whenever the sequence is nonzero, whether or not pcr63a ran. It
                  // uses the keys saved before any call, not the new date and sequence.
                  if ( AV46S != 0 )
                  {
                     args = new Object[] {(short)AV187CMEmpCod_ORG,(short)AV188CMFilCod_Org,(DateTime)AV185CRMovDta_Org,(int)AV186CRMovSeq_Org,(string)"REFAZER"} ;
                     ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV187CMEmpCod_ORG = (short)(args[0]) ;
                        AV188CMFilCod_Org = (short)(args[1]) ;
                        AV185CRMovDta_Org = (DateTime)(args[2]) ;
                        AV186CRMovSeq_Org = (int)(args[3]) ;
                     }
                  }
                  GXRefresh();
               }
            }
            else
            {
               // Reached when evlavo07a denies access to the redo. wcm08h1 is called with 2 and
               // only the program name is copied back.
               args = new Object[] {(short)(2),"","","","","","",(string)AV256Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV256Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV256Pgmname );
            }
         }
      }

      /// <summary>
      /// Runs S252 and, if S252 sets returnInSub, ends the event with cleanup when canCleanup
      /// allows it.
      /// </summary>
      protected void E42VBK2( )
      {
         eventLevelContext();
         S252 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

   }

}
