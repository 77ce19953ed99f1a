/*
 * Event handlers for the wcr50d work panel's action buttons, menu-bar folders, startup and close
 * events. The three action handlers (E100 to E102) share one gate: when AV319CfgAutPrg is "S" they
 * store a program name in AV44SgPrgNom and hand off to S592; otherwise they call another program
 * through ClassLoader.Execute. Calls to other programs pass an args array that doubles as the
 * by-reference parameter list, and results are copied back only when the array keeps its expected
 * length. The folder and popup handlers only set a numeric code in AV486OprMenuBar and let S642
 * act on it. Every subroutine call is followed by the same returnInSub check, which lets a
 * subroutine end the whole handler.
 */
using System;
using GeneXus;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr50d : GXWorkpanel {
      /// <summary>
      /// Handles the main action button. After storing "WCR03E2" as the program name, it either
      /// delegates to S592 or sets up a one-week date window and opens one of two entry screens.
      /// </summary>
      protected void E100VFZ2( )
      {
         /* ActionButtonEventHandler Routine */
         eventLevelContext();
         AV44SgPrgNom = "WCR03E2" ;
         // Only the exact string "S" selects the S592 path; any other value, including empty,
         // takes the else branch.
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            S592 ();
            // S592 sets returnInSub to ask the handler to stop. cleanup runs only if canCleanup
            // allows it, and the handler returns before eventLevelResetContext.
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
         else
         {
            // Every path through this handler that does not return early sends code 3 to evlavo67a
            // before it opens another screen. It sends code 2 when it finishes. The two calls must
            // stay paired, so a new branch that opens a screen has to stay between them.
            args = new Object[] {(short)3, "", "", "", "", "", "9999-12-31", "23:59:58", "", "", ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The user name is passed through a copy, so whatever the called screen writes back
            // lands in AV316UsuNomAux and AV228UsuNom is left unchanged.
            AV316UsuNomAux = AV228UsuNom;
            // The window runs from seven days before Gx_date up to Gx_date. For example, if
            // Gx_date is the 10th of a month, the start is the 3rd of that month.
            AV772DtaIni =  DateTimeUtil.DAdd(Gx_date, -(7)) ;
            AV773DtaFim = Gx_date ;
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV772DtaIni, AV773DtaFim} ;
            // pcr08goh receives company, branch and the window, and may overwrite all four values
            // through the args array.
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08goh", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The null and length check protects the index reads. If either fails, the four
            // variables keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV772DtaIni = (DateTime)(args[2]) ;
               AV773DtaFim = (DateTime)(args[3]) ;
            }
            // The screen fields are refreshed from the variables so the form shows any company or
            // branch the callee returned.
            edtavCmempcod.setValue( AV17CMEmpCod );
            edtavCmfilcod.setValue( AV18CMFilCod );
            // AV804TelSimplEnt set to "S" picks wcr03eh; any other value picks wcr03e2. Both
            // receive the same five arguments, and their results are copied back and shown the
            // same way.
            if ( StringUtil.StrCmp(AV804TelSimplEnt, "S") == 0 )
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV316UsuNomAux} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03eh", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV32V1 = (short)(args[3]) ;
                  AV316UsuNomAux = (String)(args[4]) ;
               }
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavCmfilcod.setValue( AV18CMFilCod );
               edtavCmempnomfa.setValue( AV31CMEmpNomFa );
            }
            else
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV316UsuNomAux} ;
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  AV32V1 = (short)(args[3]) ;
                  AV316UsuNomAux = (String)(args[4]) ;
               }
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavCmfilcod.setValue( AV18CMFilCod );
               edtavCmempnomfa.setValue( AV31CMEmpNomFa );
            }
            // Reached after either entry screen closes.
            args = new Object[] {(short)2, "", "", "", "", "", "9999-12-31", "23:59:58", "", "", ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the timestamp button under the program name "TTCR19E". When AV810ContImpCozBal is
      /// "S", it asks wcm08kd for a number, resolves it to a timestamp with pcr45j, and opens
      /// ttcr19e only if cursor 28 finds rows for that timestamp.
      /// </summary>
      protected void E101VFZ2( )
      {
         /* ActionDtaHorTstZEventHandler Routine */
         eventLevelContext();
         AV44SgPrgNom = "TTCR19E" ;
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            S592 ();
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
         else
         {
            args = new Object[] {(short)3, "", "", "", "", "", "9999-12-31", "23:59:58", "", "", ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( StringUtil.StrCmp(AV810ContImpCozBal, "S") == 0 )
            {
               // Only elements 0, 1, 2 and 4 are copied back. The literal "3" at index 3 has no
               // variable to receive it.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV302Nro3, "3", AV228UsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kd", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV302Nro3 = (short)(args[2]) ;
                  AV228UsuNom = (String)(args[4]) ;
               }
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavCmfilcod.setValue( AV18CMFilCod );
               edtavUsunom.setValue( AV228UsuNom );
               // A zero or negative number skips the lookup entirely and goes straight to the
               // closing code-2 call.
               if ( AV302Nro3 > 0 )
               {
                  // Str pads to width 3 with leading spaces, which are then turned into zeros. For
                  // example, 7 becomes "  7" and then "007".
                  AV462CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV302Nro3), 3, 0), " ", "0");
                  // The timestamp is reset before pcr45j so a value from an earlier click is not
                  // sent in as input.
                  AV239CROrcDtaHor = (DateTime)(DateTime.MinValue) ;
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV462CROrc1OSR, AV239CROrcDtaHor, AV465OSR, "", 0m} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV462CROrc1OSR = (String)(args[2]) ;
                     AV239CROrcDtaHor = (DateTime)(args[3]) ;
                     AV465OSR = (String)(args[4]) ;
                  }
                  edtavCmempcod.setValue( AV17CMEmpCod );
                  edtavCmfilcod.setValue( AV18CMFilCod );
                  // AV100OK starts as "N" and becomes "S" once the cursor yields at least one row.
                  // The loop walks every row, but the A fields end up holding only the last row
                  // read.
                  AV100OK = "N";
                  /* Using cursor W00FZ31 */
                  pr_default.execute(28, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
                  // The loop advances with readNext until the cursor status reaches 101.
                  while ( (pr_default.getStatus(28) != 101) )
                  {
                     A3566CROrcDtaHo = W00FZ31_A3566CROrcDtaHo[0] ;
                     A26CMFilCod = W00FZ31_A26CMFilCod[0] ;
                     A25CMEmpCod = W00FZ31_A25CMEmpCod[0] ;
                     A3825CROrc2ProP = W00FZ31_A3825CROrc2ProP[0] ;
                     AV100OK = "S";
                     pr_default.readNext(28);
                  }
                  // Closing cursor 28 lets the next click execute it again with new parameters.
                  pr_default.close(28);
                  if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
                  {
                     // The empty string at index 4 is not copied back; elements 0 to 3, 5 and 6
                     // are.
                     args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, "", AV141CMFilCRTipCarRec, AV228UsuNom} ;
                     ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV18CMFilCod = (short)(args[1]) ;
                        AV31CMEmpNomFa = (String)(args[2]) ;
                        AV239CROrcDtaHor = (DateTime)(args[3]) ;
                        AV141CMFilCRTipCarRec = (short)(args[5]) ;
                        AV228UsuNom = (String)(args[6]) ;
                     }
                     edtavCmempcod.setValue( AV17CMEmpCod );
                     edtavCmfilcod.setValue( AV18CMFilCod );
                     edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                     edtavUsunom.setValue( AV228UsuNom );
                  }
                  else
                  {
                     // When no rows were found, the message names the zero-padded number and the
                     // second line identifies company, branch and timestamp.
                     AV482Mensagem1 = "Não Existe Lançamentos para o Cartão : " + StringUtil.Trim( AV462CROrc1OSR) + " !!! (Mensagem 1)" ;
                     edtavMensagem1.setValue( AV482Mensagem1 );
                     // Company and branch go through Str with width 3 and are trimmed. The
                     // timestamp is formatted by TToC with "/" and ":" separators.
                     AV768Mensagem2 = "Empresa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0)) + " Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0)) + " TST: " + StringUtil.Trim( context.localUtil.TToC( AV239CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ")) ;
                     args = new Object[] {AV482Mensagem1, AV768Mensagem2, "", "", "", AV912Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV482Mensagem1 = (String)(args[0]) ;
                        AV768Mensagem2 = (String)(args[1]) ;
                        AV912Pgmname = (String)(args[5]) ;
                     }
                     edtavMensagem1.setValue( AV482Mensagem1 );
                  }
                  // These three values are cleared after either outcome, so the next click starts
                  // from an empty number and a MinValue timestamp.
                  AV302Nro3 = 0;
                  AV462CROrc1OSR = "";
                  AV239CROrcDtaHor = (DateTime)(DateTime.MinValue) ;
               }
            }
            else
            {
               // When AV810ContImpCozBal is not "S", the user only sees the disabled-option
               // message, and AV912Pgmname is the only value copied back.
               args = new Object[] {"OPÇÃO NÃO HABILITADA PARA USO !!!", "PARAMETRO 23 TELA DE VENDAS -> WCR50AAUX <-", "", "", "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV912Pgmname = (String)(args[5]) ;
               }
            }
            args = new Object[] {(short)2, "", "", "", "", "", "9999-12-31", "23:59:58", "", "", ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the renew button under the program name "WCR02MC". It applies the same S592 gate
      /// and AV810ContImpCozBal check as the timestamp button, and opens wcr02mc with Gx_date
      /// passed as both date arguments.
      /// </summary>
      protected void E102VFZ2( )
      {
         /* ActionRenovarEventHandler Routine */
         eventLevelContext();
         AV44SgPrgNom = "WCR02MC" ;
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            S592 ();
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
         else
         {
            args = new Object[] {(short)3, "", "", "", "", "", "9999-12-31", "23:59:58", "", "", ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( StringUtil.StrCmp(AV810ContImpCozBal, "S") == 0 )
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, Gx_date, Gx_date, AV32V1, AV228UsuNom} ;
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02mc", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (String)(args[2]) ;
                  // Both returned dates are written into Gx_date, so the value from args[4] is the
                  // one that remains.
                  Gx_date = (DateTime)(args[3]) ;
                  Gx_date = (DateTime)(args[4]) ;
                  AV32V1 = (short)(args[5]) ;
                  AV228UsuNom = (String)(args[6]) ;
               }
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavCmfilcod.setValue( AV18CMFilCod );
               edtavCmempnomfa.setValue( AV31CMEmpNomFa );
               edtavUsunom.setValue( AV228UsuNom );
            }
            else
            {
               args = new Object[] {"OPÇÃO NÃO HABILITADA PARA USO !!!", "PARAMETRO 23 TELA DE VENDAS -> WCR50AAUX <-", "", "", "", AV912Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV912Pgmname = (String)(args[5]) ;
               }
            }
            args = new Object[] {(short)2, "", "", "", "", "", "9999-12-31", "23:59:58", "", "", ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the programs folder by passing code 9 through AV486OprMenuBar to S642. The reports
      /// and queries handlers below differ only in the code they set.
      /// </summary>
      protected void E103VFZ2( )
      {
         /* 'DoProgramasFolder' Routine */
         eventLevelContext();
         AV486OprMenuBar = 9;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes code 10 to S642, for the reports folder.
      /// </summary>
      protected void E104VFZ2( )
      {
         /* 'DoRelatoriosFolder' Routine */
         eventLevelContext();
         AV486OprMenuBar = 10;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes code 11 to S642, for the queries folder.
      /// </summary>
      protected void E105VFZ2( )
      {
         /* 'DoConsultasFolder' Routine */
         eventLevelContext();
         AV486OprMenuBar = 11;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the panel starts. wcm0a returns company, user name and a function letter. Only
      /// "S" or "G" let the panel load the branch and timestamp through pcr45g and then run S572.
      /// </summary>
      protected void E106VFZ2( )
      {
         /* Startup Routine */
         eventLevelContext();
         args = new Object[] {AV17CMEmpCod, AV375UsrNomAux, AV512CMUsuFun} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV375UsrNomAux = (String)(args[1]) ;
            AV512CMUsuFun = (String)(args[2]) ;
         }
         edtavCmempcod.setValue( AV17CMEmpCod );
         // Any other function letter, including empty, falls through to the access-level warning,
         // and S572 is not run.
         if ( ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV512CMUsuFun, "G") == 0 ) )
         {
            // The literal "C" at index 3 is passed in but not copied back. Only company, branch
            // and timestamp are taken from the result.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, "C"} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV239CROrcDtaHor = (DateTime)(args[2]) ;
            }
            edtavCmempcod.setValue( AV17CMEmpCod );
            edtavCmfilcod.setValue( AV18CMFilCod );
            S572 ();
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
         else
         {
            // This warning goes to wcm08h1 with code 6, unlike the other messages in this class,
            // which use wcm08h1h. AV912Pgmname is the only value read back.
            args = new Object[] {(short)6, "ATENÇÃO", "NÍVEL DE ACESSO INCOMATÍVEL", "", "", "", "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV912Pgmname = (String)(args[7]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The close click runs S702. cleanup is reached only when S702 sets returnInSub and
      /// canCleanup agrees.
      /// </summary>
      protected void E107VFZ2( )
      {
         /* Fechar_Click Routine */
         eventLevelContext();
         S702 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Opens the parameters screen wwap028 by direct construction rather than through
      /// ClassLoader, so its arguments are real ref parameters with no args array.
      /// </summary>
      protected void E108VFZ2( )
      {
         /* 'DOPARAMETROS' Routine */
         eventLevelContext();
         args = new Object[] {(short)3, "", "", "", "", "", "9999-12-31", "23:59:58", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Passing by ref needs variables, so the literals "M", 0 and 0 go through these
         // temporaries. Whatever wwap028 writes back to them is not used afterwards.
         GXt_char3 = "M" ;
         GXt_decimal1 = 0 ;
         GXt_decimal7 = 0 ;
         new wwap028(context, remoteHandle, base.context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV82VLista, ref  AV107VListaAux, ref  GXt_char3, ref  GXt_decimal1, ref  GXt_decimal7, ref  AV60CRMov2VlrOrg, ref  AV226CMUsuNom) ;
         edtavCmempcod.setValue( AV17CMEmpCod );
         edtavCmfilcod.setValue( AV18CMFilCod );
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         // Only company, branch, company name and the value field are refreshed on screen. The
         // other ref results stay in their variables.
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         args = new Object[] {(short)2, "", "", "", "", "", "9999-12-31", "23:59:58", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      /// <summary>
      /// Passes code 50 to S642 and then sets AV653CETm2Prg to "GRADE" for S432. If S642 sets
      /// returnInSub, S432 never runs.
      /// </summary>
      protected void E109VFZ2( )
      {
         /* 'DO ALTERAR PADRAO' Routine */
         eventLevelContext();
         AV486OprMenuBar = 50;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         AV653CETm2Prg = "GRADE" ;
         S432 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens ttcr01g5 with company and branch, with the branch passed twice, along with movement
      /// date and sequence, a fixed 6, the movement date again as a second date, a zero amount and
      /// "OEN".
      /// </summary>
      protected void E110VFZ2( )
      {
         /* E110 Routine */
         eventLevelContext();
         args = new Object[] {(short)3, "", "", "", "", "", "9999-12-31", "23:59:58", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, (short)6, AV58CRMovDta, 0m, "OEN", AV228UsuNom} ;
         ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01g5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            // args[2] is assigned after args[1], so the branch ends up holding the third element.
            // In the same way, AV58CRMovDta ends up holding args[7] rather than args[4].
            AV18CMFilCod = (short)(args[2]) ;
            AV31CMEmpNomFa = (String)(args[3]) ;
            AV58CRMovDta = (DateTime)(args[4]) ;
            AV59CRMovSeq = (int)(args[5]) ;
            AV58CRMovDta = (DateTime)(args[7]) ;
            AV228UsuNom = (String)(args[10]) ;
         }
         edtavCmempcod.setValue( AV17CMEmpCod );
         // The branch field is set twice from the same variable, so the screen shows the final
         // AV18CMFilCod.
         edtavCmfilcod.setValue( AV18CMFilCod );
         edtavCmfilcod.setValue( AV18CMFilCod );
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         edtavUsunom.setValue( AV228UsuNom );
         args = new Object[] {(short)2, "", "", "", "", "", "9999-12-31", "23:59:58", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      /// <summary>
      /// Passes code 53 to S642. Like the folder handlers, it stops early if S642 sets returnInSub.
      /// </summary>
      protected void E111VFZ2( )
      {
         /* 'DO POPUP TICKET' Routine */
         eventLevelContext();
         AV486OprMenuBar = 53;
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

   }

}
