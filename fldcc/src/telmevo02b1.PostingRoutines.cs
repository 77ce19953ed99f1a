/*
 * Handles posting actions for a statement-entry screen whose rows sit in the subfile subSf1. These
 * actions are reversing or re-running an entry through pcc01a, deleting an entry after a
 * supervisor check, formatting row display text, saving balances through ttcc01b after an access
 * check, and checking each row's linked slip. The routines share the current row's key fields
 * (A25CMEmpCod through A368CCMovNro), the screen variables shown in the edtav* controls, and the
 * reusable args array passed to modules started by ClassLoader.Execute. After each pcc01a call,
 * the keys it may have changed are written back into the current subfile row, the grid is
 * repainted once, and GXRefresh redraws the form. Most notices go through wcm08h1, with a numeric
 * code first and the program name in the last slot.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class telmevo02b1 : GXWorkpanel
   {
      /// <summary>
      /// Decides whether the current row may be processed. Rows flagged "*" are refused when their
      /// payment date is before AV18DatVal or before AV19DatExt. Otherwise wcm08h6 is shown, and
      /// pcc01a runs only if wcm08h6 returns AV30Baixa = "S". Rows with any other flag skip wcm08h6
      /// and run pcc01a directly, unless today's date is before AV18DatVal. Example: a "*" row
      /// dated one day before AV18DatVal gets only the code 99 notice, and nothing is posted.
      /// </summary>
      protected void S132( )
      {
         if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
         {
            // This test comes before the AV19DatExt test, so a row that fails both gets only this
            // first notice.
            if ( A372CCMovDtaPg < AV18DatVal )
            {
               // Code 99 goes in slot 0 and the message text in the middle slots; only slot 7, the
               // program name, is read back and shown.
               args = new Object[] {(short)99,(String)"",(String)"",(String)"",(String)"Mês do Pagamento já Fechado !!!",(String)"",(String)"",(String)AV127Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               // Values are read back only when the array is non-null and still holds eight
               // entries; otherwise the previous program name stays.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname );
            }
            else
            {
               // Reached only when the payment date is on or after AV18DatVal; entries dated
               // before AV19DatExt are refused here.
               if ( ( A372CCMovDtaPg < AV19DatExt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
               {
                  args = new Object[] {(short)99,(String)"",(String)"DATA ANTERIOR AO ",(String)"ÚLTIMO EXTRATO CONFERIDO !!!",(String)"",(String)"",(String)"",(String)AV127Pgmname};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV127Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV127Pgmname );
               }
               else
               {
                  // wcm08h6 receives company, branch, name, a title line, the routine name
                  // "PCC01A", AV30Baixa, AV46V1 and the user name.
                  args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV38CMEmpNomFa,(String)"ESTORNAR LANÇAMENTO NO EXTRATO",(String)"PCC01A",(String)AV30Baixa,(short)AV46V1,(String)AV23UsuNom};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h6", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  // The returned slots overwrite the matching screen variables; slots 3 and 4 are
                  // not read back.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV38CMEmpNomFa = (String)(args[2]) ;
                     AV30Baixa = (String)(args[5]) ;
                     AV46V1 = (short)(args[6]) ;
                     AV23UsuNom = (String)(args[7]) ;
                  }
                  edtavEc.setValue( AV15Ec );
                  edtavFilcod.setValue( AV16FilCod );
                  edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                  edtavV1.setValue( AV46V1 );
                  edtavUsunom.setValue( AV23UsuNom );
                  // Only an answer of "S" posts; any other value leaves the row untouched and
                  // skips the grid refresh.
                  if ( StringUtil.StrCmp(AV30Baixa, "S") == 0 )
                  {
                     // Reset before every pcc01a call because it is passed by reference and may
                     // have come back changed from an earlier call.
                     AV39DtaNul = DateTime.MinValue;
                     // All ten arguments go by reference, so pcc01a may change the row keys, name
                     // and user. Here AV27Operacao chooses the operation, unlike the fixed "D"
                     // used in S212.
                     new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV39DtaNul, ref  A368CCMovNro, ref  AV27Operacao, ref  AV23UsuNom) ;
                     // Each key is written into the current subfile row only while the grid is not
                     // loading. The mustRepaint flag records that a write happened, so the grid is
                     // repainted once after all six keys instead of once per key.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavCmempnomfa.setValue( AV38CMEmpNomFa );
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
                        subSf1.refreshLineValue( subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
                        subSf1.refreshLineValue( subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovDtaVc( A367CCMovDtaVc );
                        subSf1.refreshLineValue( subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovNro( A368CCMovNro );
                        subSf1.refreshLineValue( subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavUsunom.setValue( AV23UsuNom );
                     // Repaints once and clears the flag so that a later write sequence starts
                     // from false.
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // Redraws the form so the edited controls and grid show the values returned
                     // by pcc01a.
                     GXRefresh();
                  }
               }
            }
         }
         else
         {
            // For rows not flagged "*", the test uses today's date instead of the row's payment
            // date, and no wcm08h6 step is shown.
            if ( DateTimeUtil.Today( context) < AV18DatVal )
            {
               args = new Object[] {(short)99,(String)"",(String)"",(String)"Mês Para Movimento Inválido !!!",(String)"",(String)"",(String)"",(String)AV127Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname );
            }
            else
            {
               AV39DtaNul = DateTime.MinValue;
               // Same call and row write-back as the "S" branch above, reached without the wcm08h6
               // step.
               new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV39DtaNul, ref  A368CCMovNro, ref  AV27Operacao, ref  AV23UsuNom) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovDtaVc( A367CCMovDtaVc );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovNro( A368CCMovNro );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Event handler that runs S212. If returnInSub is set afterwards, it cleans up when
      /// canCleanup allows and then leaves the event.
      /// </summary>
      protected void E27V062( )
      {
         eventLevelContext();
         S212 ();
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

      /// <summary>
      /// Lets only a user reported as SUPERVISOR delete the current entry. wcm0b is called with "N"
      /// and fills in the user name and a message. A supervisor then confirms a prompt showing
      /// AV26CCMovVlr; for example, 1234.5 appears as "1234.50", right-aligned in a 12-character
      /// field. On confirmation, pcc01a runs with operation "D".
      /// </summary>
      protected void S212( )
      {
         // Slots 1 and 2 are outputs: the user name in AV41UsrNomAux and the text in Gx_msg, which
         // is reused as the message for non-supervisors.
         args = new Object[] {(String)"N",(String)AV41UsrNomAux,(String)Gx_msg};
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV41UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         // Any name other than SUPERVISOR gets only the message returned by wcm0b, and nothing is
         // deleted.
         if ( StringUtil.StrCmp(AV41UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            Gx_msg = "* A T E N Ç Ã O * DELETAR O LANÇAMENTO NO VALOR DE " + StringUtil.Str( AV26CCMovVlr, 12, 2) + " ?";
            GXutil.confirm( me(), Gx_msg, false);
            // Declining the prompt leaves the entry, the grid and the screen unchanged.
            if ( GXutil.Confirmed )
            {
               AV39DtaNul = DateTime.MinValue;
               // The operation code goes through the temporary GXt_char3 because pcc01a takes it
               // by reference, and a literal cannot be passed by ref.
               GXt_char3 = "D";
               new pcc01a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  A367CCMovDtaVc, ref  AV39DtaNul, ref  A368CCMovNro, ref  GXt_char3, ref  AV23UsuNom) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovDtaVc( A367CCMovDtaVc );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovNro( A368CCMovNro );
                  subSf1.refreshLineValue( subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV23UsuNom );
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Code 10 notice after the delete, shown before the form is refreshed.
               args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV127Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname );
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Builds display text for the current row. The observation is the two trimmed note fields
      /// joined by one space, so it is a single space when both are empty. The movement type reads
      /// as code, dash, description; for example, code 7 with description "PIX  " gives "7 - PIX",
      /// because Str pads the code to 10 characters and Trim removes the padding. It also keeps
      /// copies of the two amount variables in the _Aux variables.
      /// </summary>
      protected void E28V062( )
      {
         eventLevelContext();
         AV54CCMovObs = StringUtil.Trim( A374CCMovObs) + " " + StringUtil.Trim( A406CCMovObsAu);
         edtavCcmovobs.setValue( AV54CCMovObs );
         AV122CCTmvDes = StringUtil.Trim( StringUtil.Str( A369CCTmvCod, 10, 0)) + " - " + StringUtil.Trim( A396CCTmvDes);
         edtavCctmvdes.setValue( AV122CCTmvDes );
         AV68CRMov3VlrOrg_Aux = AV67CRMov3VlrOrg;
         AV69CCMovVlr_Aux = AV26CCMovVlr;
         AV104CCMovFilLct = A8553CCMovFilLc;
         edtavCcmovfillct.setValue( AV104CCMovFilLct );
      }

      /// <summary>
      /// Saves the balances shown on screen after an access check and a yes/no dialog. evlavo07a
      /// checks the user against the program name "TCC01B", padded to 10 characters, and returns
      /// AV36AcesOk. Without "S", nothing else happens. The dialog array is then filled and passed
      /// to wcm08h2, and ttcc01b runs only when slot 19 comes back as "S".
      /// </summary>
      protected void S142( )
      {
         AV37SgPrgNom = "TCC01B    ";
         args = new Object[] {(short)AV15Ec,(String)AV37SgPrgNom,(String)AV23UsuNom,(String)AV36AcesOk};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV37SgPrgNom = (String)(args[1]) ;
            AV23UsuNom = (String)(args[2]) ;
            AV36AcesOk = (String)(args[3]) ;
         }
         edtavEc.setValue( AV15Ec );
         edtavUsunom.setValue( AV23UsuNom );
         if ( StringUtil.StrCmp(AV36AcesOk, "S") == 0 )
         {
            // Clears all 20 slots first (GX_I runs 1 to 20, so index GX_I-1 runs 0 to 19), so no
            // text from an earlier dialog remains.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV59Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (short)(GX_I+1);
            }
            // Slots 0 to 3 hold the question lines. Slots 15 to 19 carry settings, with the
            // program name in 15 and "AZUL" in 18.
            AV59Mensagens[0] = "O Saldo dos Lançamentos da Tela";
            refreshArray("Mensagens");
            AV59Mensagens[1] = "Estão Corretos ?";
            refreshArray("Mensagens");
            AV59Mensagens[2] = "Vai Ser Gravado Esses Saldos Agora";
            refreshArray("Mensagens");
            AV59Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV59Mensagens[15] = AV127Pgmname;
            refreshArray("Mensagens");
            AV59Mensagens[16] = "S";
            refreshArray("Mensagens");
            AV59Mensagens[17] = "";
            refreshArray("Mensagens");
            AV59Mensagens[18] = "AZUL";
            refreshArray("Mensagens");
            // Slot 19 is the answer slot and starts as "N", so the cancel branch runs unless
            // wcm08h2 writes "S" there.
            AV59Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {(String[])AV59Mensagens};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV59Mensagens = (String[])(args[0]) ;
            }
            // The answer is trimmed before comparing, so a padded "S" still counts as yes.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV59Mensagens[19]), "S") == 0 )
            {
               // ttcc01b gets company, branch, bank, statement date and final amount by reference.
               // The values it may have changed are copied back to their controls before the
               // refresh.
               new ttcc01b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CcBcoCod, ref  AV19DatExt, ref  AV76CCExtVlrFin, ref  AV23UsuNom) ;
               edtavEc.setValue( AV15Ec );
               edtavFilcod.setValue( AV16FilCod );
               edtavCmempnomfa.setValue( AV38CMEmpNomFa );
               edtavCcbcocod.setValue( AV17CcBcoCod );
               edtavDatext.setValue( AV19DatExt );
               edtavCcextvlrfin.setValue( AV76CCExtVlrFin );
               edtavUsunom.setValue( AV23UsuNom );
               GXRefresh();
               // Code 10 after a save; the else branch sends code 2 when the dialog is cancelled.
               args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV127Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname );
            }
            else
            {
               args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV127Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV127Pgmname );
            }
         }
      }

      /// <summary>
      /// Walks every subfile row and checks its linked slip key, A5782CCMovCRCha. For a non-zero
      /// key, cursor 4 reads the matching records, and pcr70f derives A5617CRMov2X from three of
      /// their fields. Only records where that value is "S" or "P" count. A counted record flagged
      /// "F" gives notice 97 with its settlement date; any other counted record gives notice 98
      /// asking for settlement, with the due date. When no record counts, notice 99 reports the
      /// slip as not found. Rows with key zero skip the lookup but are still written back.
      /// </summary>
      protected void S232( )
      {
         java.util.Enumeration subSF1Enumerator = subSf1.elements();
         while ( subSF1Enumerator.hasMoreElements() )
         {
            // Makes the enumerated element the instance's current row before its values are copied
            // into the A-variables; the same element is written back at the end of the pass.
            this.subwcc02b1__sf1 = (subwcc02b1__sf1)subSF1Enumerator.nextElement();
            subfileToVariables05();
            AV86CCMovCRChaCod = A5782CCMovCRCha;
            // Zero means no linked slip, so such rows get no lookup and no notice.
            if ( A5782CCMovCRCha != 0 )
            {
               // Found flag for this row. It is reset per row so that a match on one row cannot
               // hide a missing slip on another.
               AV138GXLvl510 = 0;
               /* Using cursor W00066 */
               pr_default.execute(4, new Object[] {AV86CCMovCRChaCod});
               // Reads records until status 101, which ends the loop; the cursor is closed right
               // after it.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A25CMEmpCod = W00066_A25CMEmpCod[0];
                  A26CMFilCod = W00066_A26CMFilCod[0];
                  A2802CRMovDta = W00066_A2802CRMovDta[0];
                  A2803CRMovSeq = W00066_A2803CRMovSeq[0];
                  A2807CRMov3CodB = W00066_A2807CRMov3CodB[0];
                  A2847CRMov3Flag = W00066_A2847CRMov3Flag[0];
                  A2845CRMov3DtaP = W00066_A2845CRMov3DtaP[0];
                  A1420CRMov2DesC = W00066_A1420CRMov2DesC[0];
                  A2844CRMov3DtaV = W00066_A2844CRMov3DtaV[0];
                  A2794CRMov2ComV = W00066_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = W00066_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = W00066_A2767CRMov2VdaC[0];
                  A1420CRMov2DesC = W00066_A1420CRMov2DesC[0];
                  A2794CRMov2ComV = W00066_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = W00066_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = W00066_A2767CRMov2VdaC[0];
                  // A5617CRMov2X goes into slot 3 through the GXt_char3 temporary and comes back
                  // through it, since pcr70f may replace that slot.
                  GXt_char3 = A5617CRMov2X;
                  args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char3};
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (String)(args[0]) ;
                     A2748CRMov2Flag = (String)(args[1]) ;
                     A2794CRMov2ComV = (String)(args[2]) ;
                     GXt_char3 = (String)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char3;
                  // Records whose derived value is neither "S" nor "P" are read but ignored, and
                  // leave the found flag at its current value.
                  if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                  {
                     AV138GXLvl510 = 1;
                     if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
                     {
                        // The slip number is formatted 18 characters wide with no decimals.
                        AV56Mensagem1 = "BOLETO: " + StringUtil.Str( A2807CRMov3CodB, 18, 0);
                        AV57Mensagem2 = "JÁ BAIXADO EM: " + context.localUtil.DToC( A2845CRMov3DtaP, 4, "/");
                        AV87Mensagem4 = "CLIENTE: " + A1420CRMov2DesC;
                        AV88Mensagem5 = "";
                        // Code 97 for a slip already settled; the five text slots and the program
                        // name are read back after the call.
                        args = new Object[] {(short)97,(String)AV56Mensagem1,(String)AV57Mensagem2,(String)AV58Mensagem3,(String)AV87Mensagem4,(String)AV88Mensagem5,(String)"",(String)AV127Pgmname};
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV56Mensagem1 = (String)(args[1]) ;
                           AV57Mensagem2 = (String)(args[2]) ;
                           AV58Mensagem3 = (String)(args[3]) ;
                           AV87Mensagem4 = (String)(args[4]) ;
                           AV88Mensagem5 = (String)(args[5]) ;
                           AV127Pgmname = (String)(args[7]) ;
                        }
                     }
                     else
                     {
                        AV56Mensagem1 = "BOLETO: " + StringUtil.Str( A2807CRMov3CodB, 18, 0);
                        AV57Mensagem2 = "É NECESSÁRIO FAZER A BAIXA !!!";
                        AV87Mensagem4 = "CLIENTE: " + A1420CRMov2DesC;
                        AV88Mensagem5 = "VENCIMENTO : " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
                        args = new Object[] {(short)98,(String)AV56Mensagem1,(String)AV57Mensagem2,(String)AV58Mensagem3,(String)AV87Mensagem4,(String)AV88Mensagem5,(String)"",(String)AV127Pgmname};
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV56Mensagem1 = (String)(args[1]) ;
                           AV57Mensagem2 = (String)(args[2]) ;
                           AV58Mensagem3 = (String)(args[3]) ;
                           AV87Mensagem4 = (String)(args[4]) ;
                           AV88Mensagem5 = (String)(args[5]) ;
                           AV127Pgmname = (String)(args[7]) ;
                        }
                     }
                  }
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // Also taken when records were read but none passed the S/P test, so the not-found
               // notice covers both cases.
               if ( AV138GXLvl510 == 0 )
               {
                  // Here the row's own key is shown, 9 characters wide; for example, 123 appears
                  // as "      123".
                  AV56Mensagem1 = "BOLETO: " + StringUtil.Str( A5782CCMovCRCha, 9, 0);
                  AV57Mensagem2 = "NÃO LOCALIZADO !!!";
                  AV87Mensagem4 = "";
                  AV88Mensagem5 = "";
                  args = new Object[] {(short)99,(String)AV56Mensagem1,(String)AV57Mensagem2,(String)AV58Mensagem3,(String)AV87Mensagem4,(String)AV88Mensagem5,(String)"",(String)AV127Pgmname};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV56Mensagem1 = (String)(args[1]) ;
                     AV57Mensagem2 = (String)(args[2]) ;
                     AV58Mensagem3 = (String)(args[3]) ;
                     AV87Mensagem4 = (String)(args[4]) ;
                     AV88Mensagem5 = (String)(args[5]) ;
                     AV127Pgmname = (String)(args[7]) ;
                  }
               }
            }
            // Copies the row variables back into the current element and refreshes that grid line,
            // whether or not a lookup ran.
            variablesToSubfile05();
            subSf1.refreshLineValueFEL( (GXSubfileElement)this.subwcc02b1__sf1);
         }
         eventLevelContext();
      }

   }

}
