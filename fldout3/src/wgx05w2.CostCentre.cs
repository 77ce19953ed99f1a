/*
 * Handles one event of the wgx05w2 work panel. It first sends the vector and the current Ec and
 * FilCod through evlavo07e. If A3796CROrc1DtaV holds a date, it asks for a second user and
 * continues only when wcm0a reports that user's function as "S" or "G"; otherwise it goes straight
 * on. Both paths check that A3566CROrcDtaHo is set and then run either S122 or the evlavo07a
 * permission check followed by S132. After that they may call pcr45o, pcr08bc and pcr45b,
 * whichever the flags and status allow. Each callee runs through ClassLoader.Execute with a shared
 * args array, and changed values are copied into the current subfile row, which is repainted once
 * per step.
 */
using System;
		using GeneXus.Application;
		using GeneXus.Http;
		using GeneXus.Utils;
		using GeneXus.Metadata;

namespace GeneXus.Programs {
public partial class wgx05w2 : com.genexus.ui.GXWorkpanel
   {

   protected void E23VIY2( )
   {
      // Opens the event context that eventLevelResetContext closes at the bottom. Every early
      // return below leaves before that line runs, so only the fall-through paths reach it.
      eventLevelContext();
      // Slot 35 is cleared and slot 49 set before the array goes to evlavo07e. refreshArray runs
      // after each write so the bound "Vetor" control reflects the change.
      AV48Vetor[35] = "" ;
      refreshArray("Vetor");
      AV48Vetor[49] = "36" ;
      refreshArray("Vetor");
      // The literal in slot 2 is an input only. Slots 0, 1 and 3 are read back after the call, so
      // evlavo07e can replace Ec, FilCod and the whole vector.
      args = new object[] {AV10Ec, AV13FilCod, "ORÇAMENTO", AV48Vetor};
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
      // The same guard follows every call. Outputs are copied back only when args is non-null and
      // still has the length that was passed in. Otherwise the variables keep their old values.
      // The casts unbox, so if the callee stored a different boxed type there, an
      // InvalidCastException is thrown.
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
         AV10Ec = (short)(args[0]);
         AV13FilCod = (short)(args[1]);
         AV48Vetor = (string[])(args[3]);
      }
      // Shows the values that may have changed on screen before any branch runs, so both paths
      // start from the same displayed Ec and FilCod.
      edtavEc.setValue( AV10Ec );
      edtavFilcod.setValue( AV13FilCod );
      // A non-empty A3796CROrc1DtaV sends the flow through the supervisor prompt.
      // DateTime.MinValue means no date and takes the direct path at the outer else, which runs
      // the same steps without the prompt.
      if ( A3796CROrc1DtaV != DateTime.MinValue )
      {
         // The warning screen gets three message lines, two empty ones and the caller name.
         // Nothing is read back from this args array.
         args = new object[] {"ORÇAMENTO JA POSSUI VENDA REALIZADA", "FAVOR INFORMAR SENHA DE SUPERVISOR/GERENTE", "PARA REALIZAR NOVAMENTE !", "", "", "WGx05W2"};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new object[] {context, remoteHandle, base.context}, "execute", args);
         // wcm0a fills in the second user's name and function code. Only AV66CMUsuFun decides what
         // happens next, and AV78UsrNomAux is not used again in this method.
         args = new object[] {AV10Ec, AV78UsrNomAux, AV66CMUsuFun};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV10Ec = (short)(args[0]);
            AV78UsrNomAux = (string)(args[1]);
            AV66CMUsuFun = (string)(args[2]);
         }
         edtavEc.setValue( AV10Ec );
         // Only the function codes "S" and "G" let the flow continue. Any other value, including
         // an empty string left by a failed copy-back, shows the rejection message.
         if ( ( StringUtil.StrCmp(AV66CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV66CMUsuFun, "G") == 0 ) )
         {
            // The program name must be set before the access check. The evlavo07a call receives it as
            // the program whose permission is tested.
            AV20SGPrgNom = "PCR08BC" ;
            // A3566CROrcDtaHo is the date passed as the third key value to every later callee.
            // When it is DateTime.MinValue, only the message is shown and nothing else runs.
            if ( DateTime.MinValue == A3566CROrcDtaHo )
            {
               // Only slot 7 is read back from this message call, so AV79Programa is the only
               // value it can change.
               args = new object[] {(short)(99), "", "Não Existe Orçamento !!!", "", "", "", "", AV79Programa};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (string)(args[7]);
               }
            }
            else
            {
               // When AV19CfgAutPrg is "S", S122 replaces the whole permission-and-processing
               // sequence. If S122 does not set returnInSub, control skips every later step and
               // goes on to eventLevelResetContext.
               if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
               {
                  S122 ();
                  // returnInSub is how a subroutine asks the event to stop. The handler still
                  // calls cleanup only when canCleanup allows it, and then returns in either case.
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
                  // evlavo07a receives the program name set just above and returns a verdict in
                  // AV52Acesso_OK. It can also change Ec, the program name and the user name,
                  // which are redisplayed right after.
                  args = new object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV10Ec = (short)(args[0]);
                     AV20SGPrgNom = (string)(args[1]);
                     AV12UsuNom = (string)(args[2]);
                     AV52Acesso_OK = (string)(args[3]);
                  }
                  edtavEc.setValue( AV10Ec );
                  edtavUsunom.setValue( AV12UsuNom );
                  // Any verdict other than "S" ends the event quietly, with no message shown by
                  // this method.
                  if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
                  {
                     // S132 runs before AV29FilOK is tested. If it sets returnInSub, the event
                     // stops here and none of the callee steps below run.
                     S132 ();
                     if ( returnInSub )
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
                        // Stores the key date before pcr45o, pcr08bc or pcr45b get a chance to
                        // change A3566CROrcDtaHo through copy-back.
                        AV14CROrcDtaHor = A3566CROrcDtaHo;
                        // The forecast step runs only for a positive day count. Zero or a negative
                        // value skips straight to the AV17LctCRPtm test.
                        if ( A5442CROrc1DiaP > 0 )
                        {
                           // The next date is the base date A5411CROrc1DtaP plus A5442CROrc1DiaP
                           // days. For example, the 20th of a 30-day month plus 15 days gives the
                           // 5th of the following month.
                           AV45DtaAux = DateTimeUtil.DAdd( A5411CROrc1DtaP, (int)(A5442CROrc1DiaP));
                           args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV45DtaAux, AV51Manter_Orcamento_Antigo};
                           // pcr45o gets the three key values, the computed date and
                           // AV51Manter_Orcamento_Antigo. All five slots are read back, so the key
                           // itself may change.
                           ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45o", new object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              A25CMEmpCod = (short)(args[0]);
                              A26CMFilCod = (short)(args[1]);
                              A3566CROrcDtaHo = (DateTime)(args[2]);
                              AV45DtaAux = (DateTime)(args[3]);
                              AV51Manter_Orcamento_Antigo = (string)(args[4]);
                           }
                           // Each key field is written to the current subfile element and the
                           // selected line is refreshed, but only while the subfile is not
                           // loading. subSf1_mustRepaint collects these changes so the grid
                           // repaints once for the whole group.
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           // The flag is reset after repainting so that the next group of row
                           // updates starts clean.
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // The message shows the forecast date formatted by localUtil.DToC with
                           // "/" as separator. It is built from AV45DtaAux after copy-back, so it
                           // uses any date pcr45o returned.
                           Gx_msg = "Para a Data : "+context.localUtil.DToC( AV45DtaAux, 4, "/") ;
                           // Slots 2 and 7 are read back, so the message screen can change Gx_msg
                           // and AV79Programa.
                           args = new object[] {(short)(98), "Lançado Próxima Previsão de Faturamento", Gx_msg, "", "", "", "", AV79Programa};
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[2]);
                              AV79Programa = (string)(args[7]);
                           }
                        }
                        // When AV17LctCRPtm is "S", pcr08bc and then pcr45b with "V" run, and the
                        // event ends at the return below. In that case the status-based pcr45b
                        // call further down is never reached.
                        if ( StringUtil.StrCmp(AV17LctCRPtm, "S") == 0 )
                        {
                           args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV16CRPtmCod};
                           // pcr08bc receives the key values and AV16CRPtmCod. All four slots are
                           // read back before the subfile row is updated with the possibly changed
                           // key.
                           ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bc", new object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A25CMEmpCod = (short)(args[0]);
                              A26CMFilCod = (short)(args[1]);
                              A3566CROrcDtaHo = (DateTime)(args[2]);
                              AV16CRPtmCod = (short)(args[3]);
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // The "V" mode slot is passed in but not read back. Only the key values
                           // and Gx_date are copied, and edtavToday then shows the returned date.
                           args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, Gx_date, "V"};
                           ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              A25CMEmpCod = (short)(args[0]);
                              A26CMFilCod = (short)(args[1]);
                              A3566CROrcDtaHo = (DateTime)(args[2]);
                              Gx_date = (DateTime)(args[3]);
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           edtavToday.setValue( Gx_date );
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // This return ends the event whether or not cleanup was allowed, so no
                           // later step in the branch runs.
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           return;
                        }
                        // The "+" run of pcr45b happens only for the status values "A", "S" or
                        // "$". Any other status skips to the cleanup below with no further callee.
                        if ( ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "S") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "$") == 0 ) )
                        {
                           // Same callee as the "V" step, but with mode "+". The same four slots
                           // are read back and the same row update and repaint follow.
                           args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, Gx_date, "+"};
                           ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              A25CMEmpCod = (short)(args[0]);
                              A26CMFilCod = (short)(args[1]);
                              A3566CROrcDtaHo = (DateTime)(args[2]);
                              Gx_date = (DateTime)(args[3]);
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           // Gx_date is redisplayed before the repaint so that the field and the
                           // grid show the result of the same call.
                           edtavToday.setValue( Gx_date );
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                        // Once AV29FilOK is "S", this branch always ends the event here, whatever
                        // status or flags held above.
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
         else
         {
            // Shown when the second user's function code is neither "S" nor "G". Nothing is read
            // back, and the event goes on to the context reset.
            args = new object[] {"USUÁRIO INFORMADO NÃO É SUPERVIDOR/GERENTE !", "", "", "", "", "WGx05W2"};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
         }
      }
      else
      {
         // The direct path, taken when A3796CROrc1DtaV is empty. It sets the same program name for
         // the evlavo07a check, and everything from here on repeats the prompted path step for
         // step.
         AV20SGPrgNom = "PCR08BC" ;
         if ( DateTime.MinValue == A3566CROrcDtaHo )
         {
            // Same empty-key case as in the prompted path: only the message is shown and only
            // AV79Programa is read back.
            args = new object[] {(short)(99), "", "Não Existe Orçamento !!!", "", "", "", "", AV79Programa};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (string)(args[7]);
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
            {
               // As above, S122 replaces the permission check. When it does not request a stop,
               // the flow goes straight to eventLevelResetContext.
               S122 ();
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
               // The permission check runs with the user name in AV12UsuNom. On the prompted path
               // the second user was read into AV78UsrNomAux instead and is not passed here.
               args = new object[] {AV10Ec, AV20SGPrgNom, AV12UsuNom, AV52Acesso_OK};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV10Ec = (short)(args[0]);
                  AV20SGPrgNom = (string)(args[1]);
                  AV12UsuNom = (string)(args[2]);
                  AV52Acesso_OK = (string)(args[3]);
               }
               edtavEc.setValue( AV10Ec );
               edtavUsunom.setValue( AV12UsuNom );
               if ( StringUtil.StrCmp(AV52Acesso_OK, "S") == 0 )
               {
                  // Runs only after an "S" verdict. A returnInSub set by S132 stops the event
                  // before the AV29FilOK test.
                  S132 ();
                  if ( returnInSub )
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
                     AV14CROrcDtaHor = A3566CROrcDtaHo;
                     // The forecast step needs a positive day count and adds those days to
                     // A5411CROrc1DtaP, exactly as on the prompted path.
                     if ( A5442CROrc1DiaP > 0 )
                     {
                        AV45DtaAux = DateTimeUtil.DAdd( A5411CROrc1DtaP, (int)(A5442CROrc1DiaP));
                        args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV45DtaAux, AV51Manter_Orcamento_Antigo};
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45o", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]);
                           A26CMFilCod = (short)(args[1]);
                           A3566CROrcDtaHo = (DateTime)(args[2]);
                           AV45DtaAux = (DateTime)(args[3]);
                           AV51Manter_Orcamento_Antigo = (string)(args[4]);
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // The date shown is taken after the pcr45o copy-back, so it reflects any
                        // change made by that callee.
                        Gx_msg = "Para a Data : "+context.localUtil.DToC( AV45DtaAux, 4, "/") ;
                        args = new object[] {(short)(98), "Lançado Próxima Previsão de Faturamento", Gx_msg, "", "", "", "", AV79Programa};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (string)(args[2]);
                           AV79Programa = (string)(args[7]);
                        }
                     }
                     // An "S" here runs pcr08bc and pcr45b "V" and then returns, so the status
                     // test at the end of this path is skipped.
                     if ( StringUtil.StrCmp(AV17LctCRPtm, "S") == 0 )
                     {
                        args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV16CRPtmCod};
                        ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bc", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]);
                           A26CMFilCod = (short)(args[1]);
                           A3566CROrcDtaHo = (DateTime)(args[2]);
                           AV16CRPtmCod = (short)(args[3]);
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // Only slots 0 to 3 are copied back. The "V" mode argument is passed in
                        // but not read back.
                        args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, Gx_date, "V"};
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]);
                           A26CMFilCod = (short)(args[1]);
                           A3566CROrcDtaHo = (DateTime)(args[2]);
                           Gx_date = (DateTime)(args[3]);
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue( Gx_date );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     // The status gate is the same as on the prompted path: only "A", "S" or "$"
                     // trigger pcr45b in "+" mode.
                     if ( ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "S") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "A") == 0 ) || ( StringUtil.StrCmp(A3794CROrc1Sts, "$") == 0 ) )
                     {
                        args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, Gx_date, "+"};
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45b", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]);
                           A26CMFilCod = (short)(args[1]);
                           A3566CROrcDtaHo = (DateTime)(args[2]);
                           Gx_date = (DateTime)(args[3]);
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo(A3566CROrcDtaHo);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue( Gx_date );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     // The direct path also always ends here once AV29FilOK is "S", whether or not
                     // cleanup was allowed.
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
            }
         }
      }
      // Reached only by paths that did not return early: a missing key date, a refused permission,
      // a rejected supervisor, an AV29FilOK other than "S", or S122 finishing without a stop
      // request.
      eventLevelResetContext();
   }
}
}
