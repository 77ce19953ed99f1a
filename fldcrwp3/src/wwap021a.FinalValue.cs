/*
 * Validates the final sale value in AV205CRMov2VlrOrg against the products' value in
 * AV206CRMov2VlrProd and derives the discount amount and percent from them. It then checks that
 * percent against a limit held in AV618CMUsuPerDsc, giving up to four chances to enter a
 * supervisor, and then against company limits for general, credit-card and debit-card sales. The
 * first limit exceeded in that chain decides which messages and supervisor checks follow. Message
 * routines and the supervisor lookup are run by name through ClassLoader.Execute, and their
 * outputs are read back from the same argument array. Every path except an early S142 return then
 * recomputes the total and margin, checks the final value against a per-branch limit read through
 * cursor 11, and sets the first due date from a fixed due day.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Printer;
   using GeneXus.Utils;
   using System.Xml.Serialization;

   public partial class wwap021a : com.genexus.ui.GXWorkpanel
   {
      protected void E15V1DN2( )
      {
         eventLevelContext();
         // Writes the program name and a fixed marker to the status bar, so the status shows which
         // step of the event last ran.
         base.context.msgStatus( AV631Pgmname+" LINHA 603");
         // Only a negative final value is rejected here; zero passes on to the discount logic. On
         // rejection every discount and supervisor check is skipped, but the total, margin, branch
         // limit and due date steps after the outer if still run.
         if ( AV205CRMov2VlrOrg < (decimal)(0) )
         {
            // The eight-element array is passed to wcm08h1 by ClassLoader.Execute, which may
            // rewrite its elements. Only when eight elements come back is index 7 copied into
            // AV631Pgmname, which is then pushed to its screen field. Every later call to wcm08h1
            // uses the same layout and read-back.
            args = new Object[] {(short)(99),(String)"",(String)"VALOR FINAL INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV631Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV631Pgmname = (String)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
            // Focus returns to the final value field so the user can correct it before leaving the
            // screen.
            setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2vlrorg);
         }
         else
         {
            // A final value above the products' value is not blocked. A notice is sent and
            // processing continues, and the discount worked out below turns negative, which is how
            // a surcharge is carried.
            if ( AV205CRMov2VlrOrg > AV206CRMov2VlrProd )
            {
               args = new Object[] {(short)(98),(String)"",(String)"VALOR FINAL É MAIOR",(String)"QUE O VALOR DOS PRODUTOS",(String)"SERÁ GERADO UM ACRÉSCIMO !!!",(String)"",(String)"",(String)AV631Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV631Pgmname = (String)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
            }
            // The discount amount is products minus final. For example, 200.00 - 170.00 gives
            // 30.00, and 200.00 - 230.00 gives -30.00, a surcharge.
            AV202CRMov2VlrDesc = (decimal)(AV206CRMov2VlrProd-AV205CRMov2VlrOrg);
            edtavCrmov2vlrdesc.setValue( AV202CRMov2VlrDesc );
            if ( StringUtil.StrCmp(AV11CalcAut, "S") != 0 )
            {
               // Percent discount = (1 - final / products) * 100. For example, products 200.00 and
               // final 170.00 give (1 - 0.85) * 100 = 15.00 %. A final above the products gives a
               // negative percent, which means a surcharge. This runs only when AV11CalcAut is not
               // "S" and the products' value is not zero. Otherwise the percent already on screen
               // is kept and used for every check below.
               if ( AV206CRMov2VlrProd != 0 )
               {
                  // Dividing by the products' value is safe here only because of the non-zero
                  // guard just above.
                  AV199CRMov2PerDesc = (decimal)((1-AV205CRMov2VlrOrg/(decimal)(AV206CRMov2VlrProd))*100);
                  edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
               }
            }
            // With the debug flag set to "P", the percent is shown in a message box formatted as
            // six characters with two decimals.
            if ( StringUtil.StrCmp(AV322Debug, "P") == 0 )
            {
               com.genexus.GXutil.msg( me(), AV631Pgmname+" LINHA 565 "+StringUtil.Str( AV199CRMov2PerDesc, 6, 2));
            }
            // The percent used for every limit check is AV421PrcDscAux, not the percent on screen.
            // When the products' value is below 2, the check runs on three points less: an
            // on-screen 10.00 % is checked as 7.00 %. Otherwise the two are equal.
            if ( AV206CRMov2VlrProd < 2 )
            {
               AV421PrcDscAux = (decimal)(AV199CRMov2PerDesc-3);
            }
            else
            {
               AV421PrcDscAux = (decimal)(AV199CRMov2PerDesc);
            }
            // AV620UsuOk starts at "N" and becomes "S" only when a limit in AV618CMUsuPerDsc
            // clears the discount. The company checks further down run only while it is still "N".
            AV620UsuOk = "N";
            // The first check is made for the name in AV458UsuNom. The supervisor loop later puts
            // each entered supervisor name into AV619Aux_CMUsuNom before calling S142 again.
            AV619Aux_CMUsuNom = AV458UsuNom;
            S142 ();
            // If S142 has set returnInSub, the whole event stops here. It cleans up first when
            // canCleanup allows, and the total, branch limit and due date steps below do not run.
            // The same exit follows the S142 call inside the loop.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // A limit of zero or less in AV618CMUsuPerDsc skips this per-user check. AV620UsuOk
            // then stays "N", and the company limits below decide.
            if ( AV618CMUsuPerDsc > 0 )
            {
               if ( AV421PrcDscAux > AV618CMUsuPerDsc )
               {
                  // AV138Cnt starts at 1 and goes up once after each pass. The loop stops when it
                  // reaches 5, so at most four supervisor entries are asked for: passes with
                  // counts 1, 2, 3 and 4 raise it to 5 and end the loop.
                  AV138Cnt = 1;
                  while ( StringUtil.StrCmp(AV620UsuOk, "N") == 0 )
                  {
                     // The supervisor name is cleared before each pass, so a name from an earlier
                     // pass is never sent to wcm0a again.
                     AV446Supervisor = "";
                     AV621Mensagem01 = "O DESCONTO EXCEDEU O PERMITIDO QUE É = "+StringUtil.Str( AV618CMUsuPerDsc, 6, 2)+" %";
                     AV622Mensagem02 = "INFORMAR A SENHA DO SUPERVISOR\\GERENTE !!! DESCONTO REALIZADO = "+StringUtil.Str( AV421PrcDscAux, 6, 2)+" %";
                     AV623Mensagem03 = "USUÁRIO INFORMADO: " + StringUtil.Trim( AV619Aux_CMUsuNom);
                     args = new Object[] {(String)AV621Mensagem01,(String)AV622Mensagem02,(String)AV623Mensagem03,(String)"",(String)"",(String)AV631Pgmname} ;
                     // wcm08h1h gets the three message lines and the program name in a six-element
                     // array. Only a six-element result is copied back.
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV621Mensagem01 = (String)(args[0]) ;
                        AV622Mensagem02 = (String)(args[1]) ;
                        AV623Mensagem03 = (String)(args[2]) ;
                        AV631Pgmname = (String)(args[5]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                     // wcm0a gets the company code A25CMEmpCod and an empty name. When three
                     // elements come back, index 0 updates the company code and index 1 gives the
                     // supervisor name.
                     args = new Object[] {(short)A25CMEmpCod,(String)AV446Supervisor,(String)""} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV446Supervisor = (String)(args[1]) ;
                     }
                     AV619Aux_CMUsuNom = AV446Supervisor;
                     // An empty name skips S142 and counts as a failed pass.
                     if ( StringUtil.StrCmp(AV619Aux_CMUsuNom, "") != 0 )
                     {
                        S142 ();
                        if ( returnInSub )
                        {
                           if ( canCleanup( ) )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           return  ;
                        }
                        // The limit is read again after S142 runs for the supervisor's name. A
                        // limit of zero or less ends the loop with AV620UsuOk still "N", so the
                        // company checks decide. A limit at or above AV421PrcDscAux sets it to "S"
                        // and skips them. A limit still too low clears the name and asks again.
                        if ( AV618CMUsuPerDsc > 0 )
                        {
                           if ( AV421PrcDscAux > AV618CMUsuPerDsc )
                           {
                              AV446Supervisor = "";
                           }
                           else
                           {
                              AV620UsuOk = "S";
                              break;
                           }
                        }
                        else
                        {
                           break;
                        }
                     }
                     AV138Cnt = (long)(AV138Cnt+1);
                     // After the fourth failed pass, the on-screen percent is set to 0, its field
                     // is enabled and focused so a new percent can be typed, and the loop ends.
                     // AV620UsuOk stays "N", so the company checks below still run with
                     // AV421PrcDscAux as it was.
                     if ( AV138Cnt == 5 )
                     {
                        AV446Supervisor = "";
                        AV199CRMov2PerDesc = 0;
                        edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
                        ((com.genexus.ui.GUIObject)edtavCrmov2perdesc).setEnabled( 1 );
                        setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2perdesc);
                        break;
                     }
                  }
               }
               else
               {
                  AV620UsuOk = "S";
               }
            }
            // The branches below form one else-if chain, so only the first matching limit acts.
            // They are checked in this order: the general limit AV125CMEmpCRSenVdaDscSup_AUX, the
            // credit-card limit AV418Per_Dsc_Car_Cre, the debit-card limit AV419Per_Dsc_Car_Deb,
            // then the alert threshold AV122CMEmpCRAleDscVda. Each needs its limit above zero and
            // the discount above it.
            if ( StringUtil.StrCmp(AV620UsuOk, "N") == 0 )
            {
               if ( (AV421PrcDscAux > AV125CMEmpCRSenVdaDscSup_AUX) && ( AV125CMEmpCRSenVdaDscSup_AUX > 0 ) )
               {
                  AV446Supervisor = "";
                  AV347Mensagem1 = "DESCONTO EXCEDEU O PERMITIDO !!!";
                  // With AV340Gerente_Libera_Desconto at "NAO", the message asks only for a
                  // supervisor. Any other value also allows a manager.
                  if ( StringUtil.StrCmp(AV340Gerente_Libera_Desconto, "NAO") == 0 )
                  {
                     AV348Mensagem2 = "INFORMAR A SENHA DO SUPERVISOR";
                  }
                  else
                  {
                     AV348Mensagem2 = "INFORMAR A SENHA DO SUPERVISOR\\GERENTE";
                  }
                  AV349Mensagem3 = "DESCONTO DADO     : "+StringUtil.Str( AV421PrcDscAux, 6, 2);
                  AV350Mensagem4 = "DESCONTO PERMITIDO: "+StringUtil.Str( AV124CMEmpCRSenVdaDscSup, 6, 2);
                  // The client's special percent line is filled only when that percent is
                  // non-zero. Otherwise AV351Mensagem5 is passed with whatever value it already
                  // holds.
                  if ( AV178CRCliPerDsc != 0 )
                  {
                     AV351Mensagem5 = "DESCONTO ESPECIAL DO CLIENTE: "+StringUtil.Str( AV178CRCliPerDsc, 6, 2);
                  }
                  args = new Object[] {(short)(99),(String)AV347Mensagem1,(String)AV348Mensagem2,(String)AV349Mensagem3,(String)AV350Mensagem4,(String)AV351Mensagem5,(String)"",(String)AV631Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV347Mensagem1 = (String)(args[1]) ;
                     AV348Mensagem2 = (String)(args[2]) ;
                     AV349Mensagem3 = (String)(args[3]) ;
                     AV350Mensagem4 = (String)(args[4]) ;
                     AV351Mensagem5 = (String)(args[5]) ;
                     AV631Pgmname = (String)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                  // Unlike the per-user loop, this call also passes and reads back AV136CMUsuFun,
                  // the role code returned with the supervisor name.
                  args = new Object[] {(short)A25CMEmpCod,(String)AV446Supervisor,(String)AV136CMUsuFun} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV446Supervisor = (String)(args[1]) ;
                     AV136CMUsuFun = (String)(args[2]) ;
                  }
                  // With AV340Gerente_Libera_Desconto at "NAO", only role "S" is accepted. With
                  // any other value, role "S" or "G" is accepted. On rejection the name is cleared
                  // and focus goes back to the final value field; on acceptance no message is sent
                  // and the returned name stays in AV446Supervisor.
                  if ( (StringUtil.StrCmp(AV340Gerente_Libera_Desconto, "NAO") == 0) && (StringUtil.StrCmp(AV136CMUsuFun, "S") != 0) )
                  {
                     args = new Object[] {(short)(99),(String)"SOMENTE O SUPERVISOR",(String)"QUE PODE LIBERAR ESSA VENDA",(String)"DESCONTO EXCEDEU O PERMITIDO !!!",(String)"",(String)"",(String)"",(String)AV631Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV631Pgmname = (String)(args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                     AV446Supervisor = "";
                     setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2vlrorg);
                  }
                  else if ( (StringUtil.StrCmp(AV136CMUsuFun, "S") != 0) && (StringUtil.StrCmp(AV136CMUsuFun, "G") != 0) && (StringUtil.StrCmp(AV340Gerente_Libera_Desconto, "NAO") != 0) )
                  {
                     args = new Object[] {(short)(99),(String)"SOMENTE O SUPERVISOR",(String)"OU GERENTE QUE PODE LIBERAR ESSA VENDA",(String)"DESCONTO EXCEDEU O PERMITIDO !!!",(String)"",(String)"",(String)"",(String)AV631Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV631Pgmname = (String)(args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                     AV446Supervisor = "";
                     setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2vlrorg);
                  }
               }
               else if ( (AV421PrcDscAux > AV418Per_Dsc_Car_Cre) && ( AV418Per_Dsc_Car_Cre > 0 ) && ( AV200CRMov2Sit == 5 ) && (StringUtil.StrCmp(StringUtil.Trim( AV163CRCCrTip), "")==0) )
               {
                  AV446Supervisor = "";
                  AV347Mensagem1 = "DESCONTO EXCEDEU O PERMITIDO !!! (Parâmetro 06)";
                  if ( StringUtil.StrCmp(AV323Desconto_Cartao_Credito, "S") == 0 )
                  {
                     AV348Mensagem2 = "INFORMAR A SENHA DO SUPERVISOR";
                  }
                  else
                  {
                     AV348Mensagem2 = "INFORMAR A SENHA DO SUPERVISOR\\GERENTE";
                  }
                  AV349Mensagem3 = "DESCONTO DADO     : "+StringUtil.Str( AV421PrcDscAux, 6, 2);
                  AV350Mensagem4 = "DESCONTO PERMITIDO: "+StringUtil.Str( AV418Per_Dsc_Car_Cre, 6, 2);
                  if ( AV178CRCliPerDsc != 0 )
                  {
                     AV351Mensagem5 = "DESCONTO ESPECIAL DO CLIENTE: "+StringUtil.Str( AV178CRCliPerDsc, 6, 2);
                  }
                  args = new Object[] {(short)(99),(String)AV347Mensagem1,(String)AV348Mensagem2,(String)AV349Mensagem3,(String)AV350Mensagem4,(String)AV351Mensagem5,(String)"",(String)AV631Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV347Mensagem1 = (String)(args[1]) ;
                     AV348Mensagem2 = (String)(args[2]) ;
                     AV349Mensagem3 = (String)(args[3]) ;
                     AV350Mensagem4 = (String)(args[4]) ;
                     AV351Mensagem5 = (String)(args[5]) ;
                     AV631Pgmname = (String)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                  args = new Object[] {(short)A25CMEmpCod,(String)AV446Supervisor,(String)AV136CMUsuFun} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV446Supervisor = (String)(args[1]) ;
                     AV136CMUsuFun = (String)(args[2]) ;
                  }
                  // AV323Desconto_Cartao_Credito is read as follows: "G" accepts only role "S";
                  // "S" accepts role "S" or "G"; blank rejects every role; any other value rejects
                  // none. For example, setting "G" with role "G" fails the first test. Each
                  // rejection resets the on-screen percent to 0 and focuses its field instead of
                  // the final value field.
                  if ( (StringUtil.StrCmp(AV323Desconto_Cartao_Credito, "G") == 0) && (StringUtil.StrCmp(AV136CMUsuFun, "S") != 0) )
                  {
                     args = new Object[] {(short)(99),(String)"SOMENTE O SUPERVISOR",(String)"QUE PODE LIBERAR ESSA VENDA",(String)"DESCONTO EXCEDEU O PERMITIDO !!!",(String)"",(String)"",(String)"",(String)AV631Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV631Pgmname = (String)(args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                     AV446Supervisor = "";
                     AV199CRMov2PerDesc = 0;
                     edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
                     ((com.genexus.ui.GUIObject)edtavCrmov2perdesc).setEnabled( 1 );
                     setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2perdesc);
                  }
                  else if ( (StringUtil.StrCmp(AV136CMUsuFun, "S") != 0) && (StringUtil.StrCmp(AV136CMUsuFun, "G") != 0) && ((StringUtil.StrCmp(AV323Desconto_Cartao_Credito, "S") == 0) || (StringUtil.StrCmp(AV323Desconto_Cartao_Credito, "G") == 0)) )
                  {
                     args = new Object[] {(short)(99),(String)"SOMENTE O SUPERVISOR",(String)"OU GERENTE QUE PODE LIBERAR ESSA VENDA",(String)"DESCONTO EXCEDEU O PERMITIDO !!!",(String)"",(String)"",(String)"",(String)AV631Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV631Pgmname = (String)(args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                     AV446Supervisor = "";
                     AV199CRMov2PerDesc = 0;
                     edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
                     ((com.genexus.ui.GUIObject)edtavCrmov2perdesc).setEnabled( 1 );
                     setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2perdesc);
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Trim( AV323Desconto_Cartao_Credito), "") == 0 )
                  {
                     args = new Object[] {(short)(99),(String)"NEM SUPERVISOR PODE LIBERAR ESSA VENDA !!!",(String)"(Parâmetro 53 Colocar = S)",(String)"DESCONTO EXCEDEU O PERMITIDO !!!",(String)"(Venda Cartão Crédito)",(String)"",(String)"",(String)AV631Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV631Pgmname = (String)(args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                     AV446Supervisor = "";
                     AV199CRMov2PerDesc = 0;
                     edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
                     ((com.genexus.ui.GUIObject)edtavCrmov2perdesc).setEnabled( 1 );
                     setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2perdesc);
                  }
               }
               else if ( (AV421PrcDscAux > AV419Per_Dsc_Car_Deb) && ( AV419Per_Dsc_Car_Deb > 0 ) && ( AV200CRMov2Sit == 5 ) && (StringUtil.StrCmp(StringUtil.Trim( AV163CRCCrTip), "D")==0) )
               {
                  AV446Supervisor = "";
                  AV347Mensagem1 = "DESCONTO EXCEDEU O PERMITIDO !!! (Parâmetro 07)";
                  if ( StringUtil.StrCmp(AV323Desconto_Cartao_Credito, "S") == 0 )
                  {
                     AV348Mensagem2 = "INFORMAR A SENHA DO SUPERVISOR";
                  }
                  else
                  {
                     AV348Mensagem2 = "INFORMAR A SENHA DO SUPERVISOR\\GERENTE";
                  }
                  AV349Mensagem3 = "DESCONTO DADO     : "+StringUtil.Str( AV421PrcDscAux, 6, 2);
                  AV350Mensagem4 = "DESCONTO PERMITIDO: "+StringUtil.Str( AV419Per_Dsc_Car_Deb, 6, 2);
                  if ( AV178CRCliPerDsc != 0 )
                  {
                     AV351Mensagem5 = "DESCONTO ESPECIAL DO CLIENTE: "+StringUtil.Str( AV178CRCliPerDsc, 6, 2);
                  }
                  args = new Object[] {(short)(99),(String)AV347Mensagem1,(String)AV348Mensagem2,(String)AV349Mensagem3,(String)AV350Mensagem4,(String)AV351Mensagem5,(String)"",(String)AV631Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV347Mensagem1 = (String)(args[1]) ;
                     AV348Mensagem2 = (String)(args[2]) ;
                     AV349Mensagem3 = (String)(args[3]) ;
                     AV350Mensagem4 = (String)(args[4]) ;
                     AV351Mensagem5 = (String)(args[5]) ;
                     AV631Pgmname = (String)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                  args = new Object[] {(short)A25CMEmpCod,(String)AV446Supervisor,(String)AV136CMUsuFun} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV446Supervisor = (String)(args[1]) ;
                     AV136CMUsuFun = (String)(args[2]) ;
                  }
                  // AV324Desconto_Cartao_Debito is read the same way as the credit setting above:
                  // "G" accepts only role "S", "S" or "G" accepts role "S" or "G", and blank
                  // rejects every role.
                  if ( (StringUtil.StrCmp(AV324Desconto_Cartao_Debito, "G") == 0) && (StringUtil.StrCmp(AV136CMUsuFun, "S") != 0) )
                  {
                     args = new Object[] {(short)(99),(String)"SOMENTE O SUPERVISOR",(String)"QUE PODE LIBERAR ESSA VENDA",(String)"DESCONTO EXCEDEU O PERMITIDO !!!",(String)"",(String)"",(String)"",(String)AV631Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV631Pgmname = (String)(args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                     AV446Supervisor = "";
                     AV199CRMov2PerDesc = 0;
                     edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
                     ((com.genexus.ui.GUIObject)edtavCrmov2perdesc).setEnabled( 1 );
                     setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2perdesc);
                  }
                  else if ( (StringUtil.StrCmp(AV136CMUsuFun, "S") != 0) && (StringUtil.StrCmp(AV136CMUsuFun, "G") != 0) && ((StringUtil.StrCmp(AV324Desconto_Cartao_Debito, "S") == 0) || (StringUtil.StrCmp(AV324Desconto_Cartao_Debito, "G") == 0)) )
                  {
                     args = new Object[] {(short)(99),(String)"SOMENTE O SUPERVISOR",(String)"OU GERENTE QUE PODE LIBERAR ESSA VENDA",(String)"DESCONTO EXCEDEU O PERMITIDO !!!",(String)"",(String)"",(String)"",(String)AV631Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV631Pgmname = (String)(args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                     AV446Supervisor = "";
                     AV199CRMov2PerDesc = 0;
                     edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
                     ((com.genexus.ui.GUIObject)edtavCrmov2perdesc).setEnabled( 1 );
                     setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2perdesc);
                  }
                  else if ( StringUtil.StrCmp(StringUtil.Trim( AV324Desconto_Cartao_Debito), "") == 0 )
                  {
                     args = new Object[] {(short)(99),(String)"NEM SUPERVISOR PODE LIBERAR ESSA VENDA !!!",(String)"(Parâmetro 54 Colocar = S)",(String)"DESCONTO EXCEDEU O PERMITIDO !!!",(String)"(Venda Cartão Débito)",(String)"",(String)"",(String)AV631Pgmname} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV631Pgmname = (String)(args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
                     AV446Supervisor = "";
                     AV199CRMov2PerDesc = 0;
                     edtavCrmov2perdesc.setValue( AV199CRMov2PerDesc );
                     ((com.genexus.ui.GUIObject)edtavCrmov2perdesc).setEnabled( 1 );
                     setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2perdesc);
                  }
               }
               else if ( (AV421PrcDscAux > AV122CMEmpCRAleDscVda) && ( AV122CMEmpCRAleDscVda > 0 ) )
               {
                  Gx_msg = "DESCONTO REALIZAO: "+StringUtil.Str( AV421PrcDscAux, 6, 2)+" %";
                  args = new Object[] {(short)(97),(String)"",(String)Gx_msg,(String)"",(String)"",(String)"",(String)"",(String)AV631Pgmname} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[2]) ;
                     AV631Pgmname = (String)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
               }
            }
         }
         // The total adds the final value, IPI and the two invoice charges in AV194CRMov2NFiDsp
         // and AV195CRMov2NFiFrt. For example, 170.00 + 10.00 + 5.00 + 15.00 gives 200.00. It is
         // worked out even when the final value was rejected as negative.
         AV207CRMov2VTF = (decimal)(AV205CRMov2VlrOrg+AV204CRMov2VlrIpi+AV194CRMov2NFiDsp+AV195CRMov2NFiFrt);
         // Requiring a positive final value keeps the margin division below from dividing by zero.
         // A zero cost, or a display flag other than "S", leaves the margin field unchanged.
         if ( ( AV205CRMov2VlrOrg > 0 ) && ( AV201CRMov2VlrCPr > 0 ) && ( StringUtil.StrCmp(AV355MosMarg2, "S") == 0 ) )
         {
            // The margin is (1 - cost / final) * 100. For example, cost 120.00 and final 170.00
            // give (1 - 0.70588...) * 100, about 29.41 %.
            AV357MrgFin2 = (decimal)((1-AV201CRMov2VlrCPr/(decimal)(AV205CRMov2VlrOrg))*100);
            edtavMrgfin2.setValue( AV357MrgFin2 );
         }
         /* Using cursor W01DN13 */
         pr_default.execute(11, new Object[] {AV121CMEmpCod, AV131CMFilCod});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A2068CMFiACod = W01DN13_A2068CMFiACod[0];
            A25CMEmpCod = W01DN13_A25CMEmpCod[0];
            A2089CMFIAAleVl = W01DN13_A2089CMFIAAleVl[0];
            AV127CMFIAAleVlrVda = A2089CMFIAAleVl;
            break;
         }
         pr_default.close(11);
         // The test is greater than or equal, so a final value exactly at the branch limit also
         // asks for a supervisor.
         if ( AV205CRMov2VlrOrg >= AV127CMFIAAleVlrVda )
         {
            args = new Object[] {(String)"VALOR FINAL EXCEDEU LIMITE",(String)"INFORMAR SENHA SUPERVISOR\\GERENTE PARA CONTINUAR",(String)"",(String)"(LIMITE EM PARAMETRO DA FILIAL \\ F12 \\ 28)",(String)"",(String)AV631Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV631Pgmname = (String)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV631Pgmname );
            // This lookup passes the company code in AV121CMEmpCod, not A25CMEmpCod, and may
            // overwrite it with index 0 of the result.
            args = new Object[] {(short)AV121CMEmpCod,(String)AV446Supervisor,(String)AV136CMUsuFun} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV121CMEmpCod = (short)(args[0]) ;
               AV446Supervisor = (String)(args[1]) ;
               AV136CMUsuFun = (String)(args[2]) ;
            }
            // The entry is accepted when the returned name is exactly "SUPERVISOR" or the role is
            // "S" or "G". Otherwise a message goes to wcm08h1a, the name is cleared and focus
            // returns to the final value field. The event continues either way.
            if ( (StringUtil.StrCmp(AV446Supervisor, "SUPERVISOR") != 0) && (StringUtil.StrCmp(AV136CMUsuFun, "S") != 0) && (StringUtil.StrCmp(AV136CMUsuFun, "G") != 0) )
            {
               args = new Object[] {(String)"USUÁRIO INFORMADO NÃO É SUPERVISOR\\GERENTE",(String)"",(String)""} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {(Object)(context),(Object)(remoteHandle), (Object)(base.context)}, "execute", args);
               AV446Supervisor = "";
               setFocus((com.genexus.ui.IFocusableControl)edtavCrmov2vlrorg);
            }
         }
         // The first due date is set only when a fixed due day above zero is stored and the
         // situation code is 2 or 6. It is based on today's date in Gx_date.
         if ( ( AV626DiaVctFix > 0 ) && ( ( AV200CRMov2Sit == 2 ) || ( AV200CRMov2Sit == 6 ) ) )
         {
            AV627Ano = (short)(DateTimeUtil.Year( Gx_date));
            AV615Mes = (short)(DateTimeUtil.Month( Gx_date));
            // In February a fixed day of 29, 30 or 31 becomes the last day of February, and no
            // month is added. This keeps YMDToD from being given a day the month lacks.
            if ( ( AV615Mes == 2 ) && ( AV626DiaVctFix > 28 ) )
            {
               AV334DtaPriVct = DateTimeUtil.DateEndOfMonth( Gx_date);
               edtavDtaprivct.setValue( AV334DtaPriVct );
            }
            else
            {
               // A fixed day of 31 in any other month becomes the end of the current month, again
               // with no month added.
               if ( AV626DiaVctFix == 31 )
               {
                  AV334DtaPriVct = DateTimeUtil.DateEndOfMonth( Gx_date);
                  edtavDtaprivct.setValue( AV334DtaPriVct );
               }
               else
               {
                  // For other days the date is built in the current month and then moved one month
                  // forward. For example, in March with day 15 it becomes 15 March and then 15
                  // April.
                  AV334DtaPriVct = context.localUtil.YMDToD( (int)(AV627Ano), (int)(AV615Mes), (int)(AV626DiaVctFix));
                  edtavDtaprivct.setValue( AV334DtaPriVct );
                  AV334DtaPriVct = DateTimeUtil.AddMth( AV334DtaPriVct, 1);
                  edtavDtaprivct.setValue( AV334DtaPriVct );
               }
            }
         }
      }

   }

}
