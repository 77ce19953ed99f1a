/*
 * Handles the button events of a movement work panel by calling subroutines or launching other
 * programs, then copying what they return into panel variables, editable fields and the current
 * row of the subfile subSf1. Programs are run in two ways. One is by name through
 * ClassLoader.Execute with an Object[] whose entries are read back by position only when the array
 * still has the expected length. The other is a typed execute with ref parameters. Subfile row
 * writes are skipped while it is loading and set subSf1_mustRepaint, so one repaint happens at the
 * end. Events that run a subroutine return early through cleanup when returnInSub is set.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class telmevo02b1 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Decides whether the selected movement may go on to operation "B" in S132. A supervisor
      /// check is required only when the movement has a non-blank origin and its flag is exactly
      /// "*".
      /// </summary>
      protected void E15V062( )
      {
         eventLevelContext();
         // AV42OK starts as "N" and becomes "S" only on the two paths below that allow the
         // operation.
         AV42OK = "N";
         // The negated OR is true only when A385CCMovOrg is non-blank and A373CCMovFlag equals
         // "*". A blank origin or any other flag skips straight to the else branch with AV42OK set
         // to "S".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A385CCMovOrg)) || StringUtil.StrCmp(A373CCMovFlag, "*") != 0) )
         {
            // Message 98 receives five text lines plus an empty one, and AV127Pgmname goes in slot
            // 7. The called program may change that slot, which is why it is read back below.
            args = new Object[] {(short)98, "Esse Movimento Necessita", "Da Senha do Supervisor", "Porque Não Foi Lançado Diretamente ", "No Conta Corrente", "Verifique a Legenda Abaixo !!!", "", AV127Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Return values are copied back only if the array still has 8 entries. Otherwise
            // AV127Pgmname keeps its value from before the call.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV127Pgmname = (String)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV127Pgmname );
            // wcm0a fills AV15Ec, AV43Supervisor and AV44CMUsuFun in slots 0 to 2. The function
            // code in slot 2 decides the branch below.
            args = new Object[] {AV15Ec, AV43Supervisor, AV44CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV43Supervisor = (String)(args[1]) ;
               AV44CMUsuFun = (String)(args[2]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec );
            // Only the function codes "S" and "G" approve the movement. Any other value, including
            // an empty one, shows message 6 and leaves AV42OK as "N".
            if ( (StringUtil.StrCmp(AV44CMUsuFun, "S")!=0) && (StringUtil.StrCmp(AV44CMUsuFun, "G")!=0) )
            {
               args = new Object[] {(short)6, "", "", "", "", "", "", AV127Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV127Pgmname = (String)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV127Pgmname );
            }
            else
            {
               AV42OK = "S";
            }
         }
         else
         {
            // Movements that do not meet the supervisor condition are approved without a check.
            AV42OK = "S";
         }
         // StrCmp compares with "S". AV42OK holds either "N" or "S" at this point, so the
         // operation runs only on approval.
         if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
         {
            // AV27Operacao must be set before S132 runs, because S132 reads the operation from
            // this shared variable rather than from a parameter.
            AV27Operacao = "B";
            S132 ();
            // When the subroutine sets returnInSub, the event ends here. eventLevelResetContext at
            // the end of this method is then not reached.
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
         eventLevelResetContext();
      }

      /// <summary>
      /// Delegates wholly to S142 and uses the same early return through cleanup when S142 sets
      /// returnInSub.
      /// </summary>
      protected void E16V062( )
      {
         eventLevelContext();
         S142 ();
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
      /// Opens the balance screen only after the access check for "TELMEVO02B2   " returns "S"; the
      /// trailing blanks are part of the program name passed to the check.
      /// </summary>
      protected void E17V062( )
      {
         // Each event starts with eventLevelContext. The paired reset call appears only at the end
         // of some events.
         eventLevelContext();
         AV37SgPrgNom = "TELMEVO02B2   ";
         // evlavo07a checks AV23UsuNom against the program name in slot 1 and answers in slot 3.
         // Slots 0 and 2 are also read back and shown in their fields.
         args = new Object[] {AV15Ec, AV37SgPrgNom, AV23UsuNom, AV36AcesOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV37SgPrgNom = (String)(args[1]) ;
            AV23UsuNom = (String)(args[2]) ;
            AV36AcesOk = (String)(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         // Any answer other than exactly "S" leaves the panel unchanged apart from the Ec and user
         // fields written above.
         if ( StringUtil.StrCmp(AV36AcesOk, "S") == 0 )
         {
            // telmevo02b2 receives the keys, company name, bank, opening balance, date range,
            // movement type and user by reference. Every one of them may come back changed and is
            // redisplayed below.
            new telmevo02b2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  AV20SalIni, ref  AV21DatIni, ref  AV22DatFim, ref  AV85CCTmvCod, ref  AV23UsuNom) ;
            // Each key goes into the current subfile row only when the subfile is not loading.
            // refreshLineValue then updates the selected line, and the repaint is deferred through
            // subSf1_mustRepaint.
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV38CMEmpNomFa );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavSalini.setValue( AV20SalIni );
            edtavDatini.setValue( AV21DatIni );
            edtavDatfim.setValue( AV22DatFim );
            ((com.genexus.ui.GUIObject)cmbavCctmvcod).setValue( AV85CCTmvCod );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
            // All the row writes above share one repaint. The flag is cleared so a later event
            // does not repaint again without a change.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // A full GXRefresh happens only when the returned movement type AV85CCTmvCod is
            // non-zero. With 0 the grid keeps its current content.
            if ( ! (0==AV85CCTmvCod) )
            {
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Opens the statement screen behind the "TELMEVO02B4" access check; it returns no opening
      /// balance or movement type, so only dates and keys are written back.
      /// </summary>
      protected void E18V062( )
      {
         // The name is passed to the access check exactly as written here. The check in E17V062
         // uses a name padded with blanks.
         eventLevelContext();
         AV37SgPrgNom = "TELMEVO02B4";
         args = new Object[] {AV15Ec, AV37SgPrgNom, AV23UsuNom, AV36AcesOk} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV37SgPrgNom = (String)(args[1]) ;
            AV23UsuNom = (String)(args[2]) ;
            AV36AcesOk = (String)(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         if ( StringUtil.StrCmp(AV36AcesOk, "S") == 0 )
         {
            // Unlike E17V062, this call has no opening balance or movement type parameter, so
            // edtavSalini and cmbavCctmvcod are left as they were.
            new telmevo02b4(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  AV21DatIni, ref  AV22DatFim, ref  AV23UsuNom) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV38CMEmpNomFa );
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavDatini.setValue( AV21DatIni );
            edtavDatfim.setValue( AV22DatFim );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends the selected subfile movement to wcm08kz when the row has a positive bank code and a
      /// positive sequence. Otherwise it reports an invalid selection.
      /// </summary>
      protected void E19V062( )
      {
         eventLevelContext();
         // Both values must be greater than 0. An empty row, where either value is 0, goes to the
         // error message instead.
         if ( ( A340CCBcoCod > 0 ) && ( A393CCMovSeqLc > 0 ) )
         {
            // The nine slots follow the order of the copy-back below: keys, sequence, debit/credit
            // flag, movement type, number, remark and the value variable AV26CCMovVlr.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc, A375CCMovDC, A369CCTmvCod, A368CCMovNro, A374CCMovObs, AV26CCMovVlr} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08kz", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back by position only when all nine slots are still present. The
            // casts match the types sent: short, long, String and decimal.
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A340CCBcoCod = (short)(args[2]) ;
               A393CCMovSeqLc = (long)(args[3]) ;
               A375CCMovDC = (String)(args[4]) ;
               A369CCTmvCod = (long)(args[5]) ;
               A368CCMovNro = (long)(args[6]) ;
               A374CCMovObs = (String)(args[7]) ;
               AV26CCMovVlr = (decimal)(args[8]) ;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovDC( A375CCMovDC );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCTmvCod( A369CCTmvCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // Clearing n369CCTmvCod marks the movement type as holding a value rather than null
            // after it has been written back.
            n369CCTmvCod = false;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovNro( A368CCMovNro );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovObs( A374CCMovObs );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcc02b1__sf1)subSf1.getCurrentElement()).setVCCMovVlr( AV26CCMovVlr );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The repaint comes before the confirmation message, so the row already shows the
            // returned values when message 10 appears.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Message 10 uses the same 8-slot layout as the earlier wcm08h1 calls, with no text
            // lines.
            args = new Object[] {(short)10, "", "", "", "", "", "", AV127Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV127Pgmname = (String)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV127Pgmname );
         }
         else
         {
            // wcm08h1h takes the message text in slot 0 and the program name in slot 5, so its
            // length check is 6 rather than 8.
            args = new Object[] {"MOVIMENTO SELECIONADO INVÁLIDO !!!", "", "", "", "", AV127Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV127Pgmname = (String)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV127Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs telmevo02h1 for the current movement sequence with no access check or validation. The
      /// returned keys, company name, sequence and user are written back to the panel and row.
      /// </summary>
      protected void E20V062( )
      {
         eventLevelContext();
         // A393CCMovSeqLc is passed by reference. A changed sequence returned by the program
         // replaces the one in the current row.
         new telmevo02h1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  A393CCMovSeqLc, ref  AV23UsuNom) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV38CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovSeqLc( A393CCMovSeqLc );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Shared by E21V062. It runs telmevo02b3 with the balance and date range but no movement
      /// type, so GXRefresh is not triggered as it is in E17V062.
      /// </summary>
      protected void S152( )
      {
         // No access check comes before this call, unlike the similar calls in E17V062 and
         // E18V062.
         new telmevo02b3(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CMEmpNomFa, ref  A340CCBcoCod, ref  AV20SalIni, ref  AV21DatIni, ref  AV22DatFim, ref  AV23UsuNom) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV38CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCBcoCod( A340CCBcoCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavSalini.setValue( AV20SalIni );
         edtavDatini.setValue( AV21DatIni );
         edtavDatfim.setValue( AV22DatFim );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Delegates to S152 and uses the same early return when returnInSub is set.
      /// </summary>
      protected void E21V062( )
      {
         eventLevelContext();
         S152 ();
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
      /// Delegates to S162 and uses the same early return when returnInSub is set.
      /// </summary>
      protected void E22V062( )
      {
         eventLevelContext();
         S162 ();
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
      /// Calls wcr02b3 to obtain a payment date for the current row. It also refreshes the company,
      /// branch and related fields it returns.
      /// </summary>
      protected void S162( )
      {
         // AV66CRTipCod is seeded from the branch code before the call, so the called program
         // starts with both slots holding the same value, for example 3 and 3.
         AV66CRTipCod = AV16FilCod;
         // The literal "S" in slot 4 is input only. It is the one slot not read back.
         args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV66CRTipCod, "S", A372CCMovDtaPg, AV46V1, AV23UsuNom} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02b3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV38CMEmpNomFa = (String)(args[2]) ;
            AV66CRTipCod = (short)(args[3]) ;
            // The returned slot 5 replaces A372CCMovDtaPg, which is then written into the current
            // subfile row below.
            A372CCMovDtaPg = (DateTime)(args[5]) ;
            AV46V1 = (short)(args[6]) ;
            AV23UsuNom = (String)(args[7]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV16FilCod );
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV38CMEmpNomFa );
         // Uses the same guarded write as the other events. During loading the date is kept in
         // A372CCMovDtaPg but not shown in the row.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcc02b1__sf1)subSf1.getCurrentElement()).setCCMovDtaPg( A372CCMovDtaPg );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((com.genexus.ui.GUIObject)edtavV1).setValue( AV46V1 );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV23UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Delegates to S172 and uses the same early return when returnInSub is set.
      /// </summary>
      protected void E23V062( )
      {
         eventLevelContext();
         S172 ();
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
