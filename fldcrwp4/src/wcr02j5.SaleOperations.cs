/*
 * Part of the wcr02j5 work panel: it carries out the operation a user picks for the sale in the
 * grid's current row, each by starting another program by name. Every call site must keep the
 * positions it sends and the positions it reads back in step, because values are matched by index
 * alone. Returned values go into the panel's fields, then into their edit controls, and for sale
 * key fields into the grid's current row. That row is repainted once per step. Fields such as
 * returnInSub, AV33TipOpr, AV73AcesOk, AV71EftLct and subSf1_mustRepaint carry state between the
 * steps and across calls.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr02j5 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs the operation picked in wcr08c for the sale selected in the grid. The operation codes
      /// are "C", "D", "E", "R", "A" and "I"; any other code does nothing. Each branch except "C"
      /// first checks the user's access to the program stored in AV75SGPrgNom. If S132 sets
      /// returnInSub, the method returns at once and skips the reset of AV33TipOpr at the end.
      /// </summary>
      protected void S122( )
      {
         // An unset movement date means no sale is selected. returnInSub tells the caller to stop,
         // and wcr08c is never opened.
         if ( A2802CRMovDta == DateTime.MinValue )
         {
            returnInSub = true;
            if (true) return ;
         }
         else
         {
            // From here on, every external call passes its values through the args array. A value
            // is read back only when the array comes back non-null and with the same length it was
            // sent with. Otherwise the fields keep their old values.
            args = new Object[] {(string)AV33TipOpr} ;
            // wcr08c receives the current AV33TipOpr and returns the chosen code in the same slot.
            // The reset at the end of a full run normally leaves that value as a single space.
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08c", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            // If the array comes back with another length, AV33TipOpr keeps its old value. A
            // single space matches no branch, so only the final reset runs. After an earlier early
            // return from S132, though, the old code such as "D" is still held and selects its
            // branch again.
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV33TipOpr = (string)(args[0]) ;
            }
            // "C" only shows a message pointing to F12. No sale is cancelled in this branch.
            if ( StringUtil.StrCmp(AV33TipOpr, "C") == 0 )
            {
               // Slot 0 carries the number 99 and slot 1 the text. Slots 2 to 6 are blank and slot
               // 7 holds the program name, giving the length of 8 that the read-back test checks.
               args = new Object[] {(short)(99), "FAVOR USAR OPÇÃO F12 PARA CANCELAR VENDA !!!", "", "", "", "", "", (string)AV357Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  // Only the program name at position 7 is read back. The other message slots are
                  // input only.
                  AV357Pgmname = (string)(args[7]) ;
               }
               // The control is set outside the length test, so it shows AV357Pgmname whether or
               // not a value came back. Every edit-control update after a call below follows the
               // same pattern.
               edtavPgmname.setValue( AV357Pgmname);
            }
            else if ( StringUtil.StrCmp(AV33TipOpr, "D") == 0 )
            {
               // When AV99CfgAutPrg is "S", S132 performs the access check. The inline evlavo07a call
               // in the else branch is used otherwise. The same split is repeated in every branch
               // below.
               if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
               {
                  AV75SGPrgNom = "WCR02M2" ;
                  // S132 may set returnInSub. The test right after it must stay, or the operation
                  // would still run after the check fails.
                  S132 ();
                  if (returnInSub) return;
               }
               else
               {
                  // The name is set before the inline check too, because evlavo07a receives it in
                  // slot 1 and checks access against it.
                  AV75SGPrgNom = "WCR02M2" ;
                  // All four slots are read back, so the check can replace AV15Ec, the program
                  // name and AV22UsuNom as well as the answer. Later calls in the branch use
                  // whatever came back.
                  args = new Object[] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV75SGPrgNom = (string)(args[1]) ;
                     AV22UsuNom = (string)(args[2]) ;
                     AV73AcesOk = (string)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavUsunom.setValue( AV22UsuNom);
                  // Only an access answer of exactly "S" lets the operation run. Any other value,
                  // including one left over from an earlier check, skips it silently.
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     // wcr02m2 is built directly instead of through ClassLoader. Its ref
                     // parameters update the selected sale's key fields in place.
                     new wcr02m2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV64FilCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV22UsuNom) ;
                     // Grid cells are written only while the grid is not loading. Each write sets
                     // subSf1_mustRepaint, so the grid repaints once at the end and not once per
                     // cell.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                        // The value goes to the grid's current element, and then the selected
                        // element's line is refreshed. While the grid is loading, both steps are
                        // skipped, and the new company is held only in A25CMEmpCod.
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     // wcr02m2 received both AV64FilCod and A26CMFilCod by ref. The first goes to
                     // the edit control, and the second is the grid row's branch written just
                     // below.
                     edtavFilcod.setValue( (long)(AV64FilCod));
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     // Clearing the null flag marks the branch code as holding a value after it
                     // was written back.
                     n26CMFilCod = false;
                     edtavCmempnomfa.setValue( AV54CMEmpNomFa);
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     // AV22UsuNom is shown again because wcr02m2 takes it by ref and may have
                     // changed it.
                     edtavUsunom.setValue( AV22UsuNom);
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV33TipOpr, "E") == 0 )
            {
               if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
               {
                  AV75SGPrgNom = "TCR13A" ;
                  S132 ();
                  if (returnInSub) return;
               }
               else
               {
                  AV75SGPrgNom = "TCR13A" ;
                  args = new Object[] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV75SGPrgNom = (string)(args[1]) ;
                     AV22UsuNom = (string)(args[2]) ;
                     AV73AcesOk = (string)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavUsunom.setValue( AV22UsuNom);
                  // Everything that records the exchange sits inside this test. Without an "S"
                  // answer, neither pcr21r nor any dialog runs, no sale key changes and GXRefresh
                  // is not called.
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     // A situation of 4 only raises a warning. The exchange still goes ahead.
                     if ( A2746CRMov2Sit == 4 )
                     {
                        com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O  * Venda Condicional !!!");
                     }
                     // The result flag is blanked so the check on "S" further down only sees what
                     // this exchange's dialogs returned. A value left from an earlier exchange
                     // cannot leak in.
                     AV71EftLct = " ";
                     // Today's date and the current time stamp this exchange. The same pair is
                     // passed to every call in the branch.
                     AV69CRTrc1Dta = DateTimeUtil.Today( context);
                     AV70CRTrc1Hor = context.localUtil.Time( );
                     // Only situation 1 counts as a cash sale ("S"). Every other situation, 4
                     // included, is sent as "N".
                     if ( A2746CRMov2Sit == 1 )
                     {
                        AV230CRTrc1VdaVis = "S";
                     }
                     else
                     {
                        AV230CRTrc1VdaVis = "N";
                     }
                     // There are three ways to record the exchange. With AV310TrocaPorWP set, it
                     // goes through the wcr13a panel. With AV301SalvarPorProcTRN set, it goes
                     // through ttcr13a1. Otherwise it goes through ttcr13a, which can repeat. Each
                     // way first calls pcr21r in mode "I" for the selected sale.
                     if ( StringUtil.StrCmp(AV310TrocaPorWP, "S") == 0 )
                     {
                        // Positions 7 to 10 are fixed inputs (0, 0, "I", "E") and are not read
                        // back.
                        args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(DateTime)AV69CRTrc1Dta,(string)AV70CRTrc1Hor,(string)AV230CRTrc1VdaVis,(long)0,(int)0,"I","E",(short)AV21V1,(string)AV22UsuNom} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        // Slots 2 and 3 come back into A2802CRMovDta and A2803CRMovSeq, so pcr21r
                        // can change the selected sale key. The grid writes below copy whatever it
                        // returned into the current row.
                        if ( ( args != null ) && ( args.Length == 13 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV69CRTrc1Dta = (DateTime)(args[4]) ;
                           AV70CRTrc1Hor = (string)(args[5]) ;
                           // The cash-sale flag is read back from slot 6. Any value pcr21r returns
                           // there is what ttcr13a1, ttcr13a and the closing "D" call send later.
                           AV230CRTrc1VdaVis = (string)(args[6]) ;
                           AV21V1 = (short)(args[11]) ;
                           AV22UsuNom = (string)(args[12]) ;
                        }
                        // A26CMFilCod is not among pcr21r's slots, so after this call the grid
                        // row's branch stays as it was. Only the company, the selling branch and
                        // the sale key are refreshed.
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV64FilCod));
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV21V1));
                        edtavUsunom.setValue( AV22UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // wcr13a gets the exchange date and time but not the sale key. It returns
                        // AV71EftLct, which decides between the confirming and the undoing step
                        // below.
                        args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(string)AV54CMEmpNomFa,(DateTime)AV69CRTrc1Dta,(string)AV70CRTrc1Hor,(string)AV71EftLct,(short)AV21V1,(string)AV22UsuNom} ;
                        // AV54CMEmpNomFa is sent in slot 2 and read back, so the edit control
                        // below shows any name wcr13a returns.
                        ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr13a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           AV54CMEmpNomFa = (string)(args[2]) ;
                           AV69CRTrc1Dta = (DateTime)(args[3]) ;
                           AV70CRTrc1Hor = (string)(args[4]) ;
                           // If wcr13a returns an array of another length, AV71EftLct keeps the
                           // blank set before the dialogs, and the closing step therefore takes
                           // the "D" path.
                           AV71EftLct = (string)(args[5]) ;
                           AV21V1 = (short)(args[6]) ;
                           AV22UsuNom = (string)(args[7]) ;
                        }
                        // No grid cell is written after wcr13a, because none of its slots carries
                        // a sale key field. Only the edit controls are refreshed.
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV64FilCod));
                        edtavCmempnomfa.setValue( AV54CMEmpNomFa);
                        edtavV1.setValue( (long)(AV21V1));
                        edtavUsunom.setValue( AV22UsuNom);
                     }
                     else if ( StringUtil.StrCmp(AV301SalvarPorProcTRN, "S") == 0 )
                     {
                        // This is the same "I" call as in the first path. The key it returns is
                        // what ttcr13a1 receives in slots 6 and 7 next.
                        args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(DateTime)AV69CRTrc1Dta,(string)AV70CRTrc1Hor,(string)AV230CRTrc1VdaVis,(long)0,(int)0,"I","E",(short)AV21V1,(string)AV22UsuNom} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 13 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV69CRTrc1Dta = (DateTime)(args[4]) ;
                           AV70CRTrc1Hor = (string)(args[5]) ;
                           AV230CRTrc1VdaVis = (string)(args[6]) ;
                           AV21V1 = (short)(args[11]) ;
                           AV22UsuNom = (string)(args[12]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV64FilCod));
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV21V1));
                        edtavUsunom.setValue( AV22UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // ttcr13a1 takes the sequence as a long and has no item parameter. That is
                        // why its array has 14 slots, one fewer than the ttcr13a call.
                        args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(short)A26CMFilCod,(string)AV54CMEmpNomFa,(DateTime)AV69CRTrc1Dta,(string)AV70CRTrc1Hor,(DateTime)A2802CRMovDta,(long)A2803CRMovSeq,(string)AV71EftLct,(string)AV72TodEstTmp,(string)AV230CRTrc1VdaVis,(long)AV299PrmCEProCod,(short)AV21V1,(string)AV22UsuNom} ;
                        // ttcr13a1 is opened once, with no repeat loop, so its AV71EftLct answer
                        // goes straight to the closing step after this if chain. The grid row's
                        // branch A26CMFilCod travels in slot 2, next to AV64FilCod in slot 1.
                        ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr13a1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 14 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           A26CMFilCod = (short)(args[2]) ;
                           AV54CMEmpNomFa = (string)(args[3]) ;
                           AV69CRTrc1Dta = (DateTime)(args[4]) ;
                           AV70CRTrc1Hor = (string)(args[5]) ;
                           A2802CRMovDta = (DateTime)(args[6]) ;
                           // The sequence was sent boxed as a long. A direct (int) cast on the
                           // returned object would throw InvalidCastException, so Convert.ToInt32
                           // narrows it instead. This also means a returned value above
                           // Int32.MaxValue throws OverflowException.
                           A2803CRMovSeq = Convert.ToInt32(args[7]) ;
                           AV71EftLct = (string)(args[8]) ;
                           AV72TodEstTmp = (string)(args[9]) ;
                           AV230CRTrc1VdaVis = (string)(args[10]) ;
                           // The other slots are unboxed with plain casts of the type they were
                           // sent as. If the callee stores a value of a different type in one of
                           // them, that cast throws InvalidCastException.
                           AV299PrmCEProCod = (long)(args[11]) ;
                           AV21V1 = (short)(args[12]) ;
                           AV22UsuNom = (string)(args[13]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV64FilCod));
                        // A26CMFilCod is the grid row's branch, so it is written to the row. The
                        // AV64FilCod returned in slot 1 only goes to its edit control.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        n26CMFilCod = false;
                        edtavCmempnomfa.setValue( AV54CMEmpNomFa);
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV21V1));
                        edtavUsunom.setValue( AV22UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     else
                     {
                        // This is the same opening "I" call as in the other two paths. The key it
                        // returns feeds the ttcr13a call that follows.
                        args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(DateTime)AV69CRTrc1Dta,(string)AV70CRTrc1Hor,(string)AV230CRTrc1VdaVis,(long)0,(int)0,"I","E",(short)AV21V1,(string)AV22UsuNom} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 13 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV69CRTrc1Dta = (DateTime)(args[4]) ;
                           AV70CRTrc1Hor = (string)(args[5]) ;
                           AV230CRTrc1VdaVis = (string)(args[6]) ;
                           AV21V1 = (short)(args[11]) ;
                           AV22UsuNom = (string)(args[12]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV64FilCod));
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV21V1));
                        edtavUsunom.setValue( AV22UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // AV300PrmCRMov4Ite goes in at position 12 and comes back from there. It
                        // is then reused by the repeat calls below.
                        args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(short)A26CMFilCod,(string)AV54CMEmpNomFa,(DateTime)AV69CRTrc1Dta,(string)AV70CRTrc1Hor,(DateTime)A2802CRMovDta,(long)A2803CRMovSeq,(string)AV71EftLct,(string)AV72TodEstTmp,(string)AV230CRTrc1VdaVis,(long)AV299PrmCEProCod,(int)AV300PrmCRMov4Ite,(short)AV21V1,(string)AV22UsuNom} ;
                        // AV72TodEstTmp and AV299PrmCEProCod also travel in and come back, so
                        // values set by this first ttcr13a call reach the pcr21r "E" call and the
                        // loop below.
                        ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr13a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 15 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           A26CMFilCod = (short)(args[2]) ;
                           AV54CMEmpNomFa = (string)(args[3]) ;
                           AV69CRTrc1Dta = (DateTime)(args[4]) ;
                           AV70CRTrc1Hor = (string)(args[5]) ;
                           A2802CRMovDta = (DateTime)(args[6]) ;
                           A2803CRMovSeq = Convert.ToInt32(args[7]) ;
                           AV71EftLct = (string)(args[8]) ;
                           AV72TodEstTmp = (string)(args[9]) ;
                           AV230CRTrc1VdaVis = (string)(args[10]) ;
                           AV299PrmCEProCod = (long)(args[11]) ;
                           // The item from slot 12 replaces AV300PrmCRMov4Ite, so the first "E"
                           // pass of pcr21r sends the item ttcr13a returned.
                           AV300PrmCRMov4Ite = (int)(args[12]) ;
                           AV21V1 = (short)(args[13]) ;
                           AV22UsuNom = (string)(args[14]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV64FilCod));
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        n26CMFilCod = false;
                        edtavCmempnomfa.setValue( AV54CMEmpNomFa);
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV21V1));
                        edtavUsunom.setValue( AV22UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // An answer of "E" asks for another pass. pcr21r runs in mode "E" with
                        // sequence 0 and today's date, and gets the current product and item. Then
                        // ttcr13a opens again.
                        if ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
                        {
                           // Position 2 carries Gx_date, and pcr21r may change it. The new value
                           // is shown in edtavToday.
                           args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(DateTime)Gx_date,(int)0,(DateTime)AV69CRTrc1Dta,(string)AV70CRTrc1Hor,(string)"",(long)AV299PrmCEProCod,(int)AV300PrmCRMov4Ite,"E","",(short)AV21V1,(string)AV22UsuNom} ;
                           ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           // Slot 3 sends sequence 0, and slots 6 and 10 send blanks. None of
                           // these, and not the mode in slot 9, is read back, so A2802CRMovDta,
                           // A2803CRMovSeq and AV230CRTrc1VdaVis stay as ttcr13a left them.
                           if ( ( args != null ) && ( args.Length == 13 ) )
                           {
                              AV15Ec = (short)(args[0]) ;
                              AV64FilCod = (short)(args[1]) ;
                              // Gx_date is a field, so the value pcr21r returns stays after this
                              // method ends. It is also the date sent on every later "E" pass.
                              Gx_date = (DateTime)(args[2]) ;
                              AV69CRTrc1Dta = (DateTime)(args[4]) ;
                              AV70CRTrc1Hor = (string)(args[5]) ;
                              // Slots 7 and 8 return the product and item that the next ttcr13a
                              // call sends in its slots 11 and 12.
                              AV299PrmCEProCod = (long)(args[7]) ;
                              AV300PrmCRMov4Ite = (int)(args[8]) ;
                              AV21V1 = (short)(args[11]) ;
                              AV22UsuNom = (string)(args[12]) ;
                           }
                           // No grid cell is written after this call, because in this form pcr21r
                           // returns neither the sale date nor the sequence.
                           edtavEc.setValue( (long)(AV15Ec));
                           edtavFilcod.setValue( (long)(AV64FilCod));
                           edtavToday.setValue( Gx_date);
                           edtavV1.setValue( (long)(AV21V1));
                           edtavUsunom.setValue( AV22UsuNom);
                           // This loop keeps reopening ttcr13a for as long as it returns "E". Each
                           // pass ends with another pcr21r call in mode "E". Any other answer
                           // breaks out. That answer is left in AV71EftLct and decides the next
                           // step.
                           while ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
                           {
                              // Each pass sends the product and item from the pcr21r "E" call
                              // before it. The answer returned in slot 8 is what both the test
                              // below and the loop condition read.
                              args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(short)A26CMFilCod,(string)AV54CMEmpNomFa,(DateTime)AV69CRTrc1Dta,(string)AV70CRTrc1Hor,(DateTime)A2802CRMovDta,(long)A2803CRMovSeq,(string)AV71EftLct,(string)AV72TodEstTmp,(string)AV230CRTrc1VdaVis,(long)AV299PrmCEProCod,(int)AV300PrmCRMov4Ite,(short)AV21V1,(string)AV22UsuNom} ;
                              ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr13a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 15 ) )
                              {
                                 AV15Ec = (short)(args[0]) ;
                                 AV64FilCod = (short)(args[1]) ;
                                 A26CMFilCod = (short)(args[2]) ;
                                 AV54CMEmpNomFa = (string)(args[3]) ;
                                 AV69CRTrc1Dta = (DateTime)(args[4]) ;
                                 AV70CRTrc1Hor = (string)(args[5]) ;
                                 A2802CRMovDta = (DateTime)(args[6]) ;
                                 A2803CRMovSeq = Convert.ToInt32(args[7]) ;
                                 AV71EftLct = (string)(args[8]) ;
                                 AV72TodEstTmp = (string)(args[9]) ;
                                 AV230CRTrc1VdaVis = (string)(args[10]) ;
                                 AV299PrmCEProCod = (long)(args[11]) ;
                                 AV300PrmCRMov4Ite = (int)(args[12]) ;
                                 AV21V1 = (short)(args[13]) ;
                                 AV22UsuNom = (string)(args[14]) ;
                              }
                              edtavEc.setValue( (long)(AV15Ec));
                              edtavFilcod.setValue( (long)(AV64FilCod));
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              n26CMFilCod = false;
                              edtavCmempnomfa.setValue( AV54CMEmpNomFa);
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              edtavV1.setValue( (long)(AV21V1));
                              edtavUsunom.setValue( AV22UsuNom);
                              if ( subSf1_mustRepaint )
                              {
                                 subSf1.repaint();
                                 subSf1_mustRepaint = false;
                              }
                              // For example, the first ttcr13a returns "E", pcr21r runs in mode
                              // "E", and the loop opens ttcr13a again. If that pass returns "S",
                              // this test fails, the loop breaks and the exchange is confirmed
                              // below. A blank answer leads to the "D" step instead.
                              if ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
                              {
                                 args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(DateTime)Gx_date,(int)0,(DateTime)AV69CRTrc1Dta,(string)AV70CRTrc1Hor,(string)"",(long)AV299PrmCEProCod,(int)AV300PrmCRMov4Ite,"E","",(short)AV21V1,(string)AV22UsuNom} ;
                                 ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 13 ) )
                                 {
                                    AV15Ec = (short)(args[0]) ;
                                    AV64FilCod = (short)(args[1]) ;
                                    Gx_date = (DateTime)(args[2]) ;
                                    AV69CRTrc1Dta = (DateTime)(args[4]) ;
                                    AV70CRTrc1Hor = (string)(args[5]) ;
                                    AV299PrmCEProCod = (long)(args[7]) ;
                                    AV300PrmCRMov4Ite = (int)(args[8]) ;
                                    AV21V1 = (short)(args[11]) ;
                                    AV22UsuNom = (string)(args[12]) ;
                                 }
                                 edtavEc.setValue( (long)(AV15Ec));
                                 edtavFilcod.setValue( (long)(AV64FilCod));
                                 edtavToday.setValue( Gx_date);
                                 edtavV1.setValue( (long)(AV21V1));
                                 edtavUsunom.setValue( AV22UsuNom);
                              }
                              else
                              {
                                 break;
                              }
                           }
                        }
                     }
                     // This step runs after all three paths. "S" confirms the exchange through
                     // pcr21c. Any other value, blank included, calls pcr21r in mode "D" on the
                     // sale key. So a dialog that is closed without confirming leads to the "D"
                     // step.
                     if ( StringUtil.StrCmp(AV71EftLct, "S") == 0 )
                     {
                        // pcr21c gets the exchange date and time set at the start of this branch,
                        // as changed by any call that returned them. It does not get the sale key.
                        args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(string)AV54CMEmpNomFa,(DateTime)AV69CRTrc1Dta,(string)AV70CRTrc1Hor,(short)AV21V1,(string)AV22UsuNom} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr21c", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           AV54CMEmpNomFa = (string)(args[2]) ;
                           AV69CRTrc1Dta = (DateTime)(args[3]) ;
                           AV70CRTrc1Hor = (string)(args[4]) ;
                           AV21V1 = (short)(args[5]) ;
                           AV22UsuNom = (string)(args[6]) ;
                        }
                        // pcr21c returns no sale key, so on this path only the edit controls
                        // change and the grid row is not written or repainted.
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV64FilCod));
                        edtavCmempnomfa.setValue( AV54CMEmpNomFa);
                        edtavV1.setValue( (long)(AV21V1));
                        edtavUsunom.setValue( AV22UsuNom);
                     }
                     else
                     {
                        // This call matches the opening pcr21r call except for mode "D" at
                        // position 9.
                        args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(DateTime)AV69CRTrc1Dta,(string)AV70CRTrc1Hor,(string)AV230CRTrc1VdaVis,(long)0,(int)0,"D","E",(short)AV21V1,(string)AV22UsuNom} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr21r", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        // This call also returns the sale key in slots 2 and 3. What mode "D"
                        // leaves there goes to the grid row and later to the filter fields.
                        if ( ( args != null ) && ( args.Length == 13 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV69CRTrc1Dta = (DateTime)(args[4]) ;
                           AV70CRTrc1Hor = (string)(args[5]) ;
                           AV230CRTrc1VdaVis = (string)(args[6]) ;
                           AV21V1 = (short)(args[11]) ;
                           AV22UsuNom = (string)(args[12]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV64FilCod));
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV21V1));
                        edtavUsunom.setValue( AV22UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     // The form is refreshed first, and then the sale key is copied into the
                     // filter fields. That way the sequence and date the dialogs returned are the
                     // ones shown after the refresh.
                     GXRefresh();
                     AV139CRMovDta1 = A2802CRMovDta;
                     edtavCrmovdta1.setValue( AV139CRMovDta1);
                     AV138CRMovSeq1 = A2803CRMovSeq;
                     edtavCrmovseq1.setValue( (long)(AV138CRMovSeq1));
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV33TipOpr, "R") == 0 )
            {
               if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
               {
                  AV75SGPrgNom = "RCR03A" ;
                  S132 ();
                  if (returnInSub) return;
               }
               else
               {
                  AV75SGPrgNom = "RCR03A" ;
                  args = new Object[] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV75SGPrgNom = (string)(args[1]) ;
                     AV22UsuNom = (string)(args[2]) ;
                     AV73AcesOk = (string)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavUsunom.setValue( AV22UsuNom);
                  // Without an "S" answer, the report branch ends with no prompt, no report and no
                  // finished message.
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     // A value of 8 in AV105CMFilCli takes a simple prompt that asks for graphic
                     // or text mode. Any other value goes to the full report filter panel wcr08g.
                     if ( AV105CMFilCli == 8 )
                     {
                        // GX_I counts from 1 because it indexes with GX_I-1. This clears slots 0
                        // to 19, so AV142Mensagens must hold at least 20 entries.
                        GX_I = 1;
                        // For example, GX_I takes the values 1 to 20 and clears slots 0 to 19. At
                        // GX_I = 21 the loop stops.
                        while ( GX_I <= 20 )
                        {
                           AV142Mensagens[GX_I-1] = "";
                           refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1);
                        }
                        // Slots 0 to 3 carry the prompt text, and slots 4 to 15 keep the blanks
                        // written by the loop above.
                        AV142Mensagens[0] = "SELECIONAR O MODELO DO RELATÓRIO";
                        refreshArray("Mensagens");
                        AV142Mensagens[1] = "[SIM] = MODO GRÁFICO (IMPRESSORA LASER/JATO DE TINTA)";
                        refreshArray("Mensagens");
                        AV142Mensagens[2] = "[NÃO] = MODO TEXTO (IMPRESSORA MATRICIAL)";
                        refreshArray("Mensagens");
                        AV142Mensagens[3] = "[SIM] - LASER             [NÃO] - R";
                        refreshArray("Mensagens");
                        // The slots from 16 up are read by wcm08h2 as settings, not as text lines.
                        // Slot 19 is preset to "S" and carries the user's answer back.
                        AV142Mensagens[16] = "";
                        refreshArray("Mensagens");
                        AV142Mensagens[17] = "";
                        refreshArray("Mensagens");
                        AV142Mensagens[18] = "AZUL";
                        refreshArray("Mensagens");
                        AV142Mensagens[19] = "S";
                        refreshArray("Mensagens");
                        // The whole array travels as the single object in slot 0, so args has
                        // length 1 however many message slots there are.
                        args = new Object[] {(string[])AV142Mensagens} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           // AV142Mensagens is replaced by whatever array wcm08h2 left in slot 0.
                           // A returned array with fewer than 20 entries would make the slot 19
                           // read below throw IndexOutOfRangeException.
                           AV142Mensagens = (string[])(args[0]) ;
                        }
                        // The answer is trimmed before the compare, so padding does not matter.
                        // Only "N" chooses text mode (rrcr03a2), as the prompt says. Anything
                        // else, including an unchanged "S", prints in graphic mode (rrcr03a2a).
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "N") == 0 )
                        {
                           // The text and graphic reports get the same six arguments and read back
                           // the same six. Only the program name differs.
                           args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)AV18DatIni,(DateTime)AV19DatFim,(short)AV21V1,(string)AV22UsuNom} ;
                           // Both report programs get the grid row's company and branch
                           // (A25CMEmpCod, A26CMFilCod) rather than AV15Ec and AV64FilCod,
                           // together with the range AV18DatIni to AV19DatFim.
                           ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03a2", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              AV18DatIni = (DateTime)(args[2]) ;
                              AV19DatFim = (DateTime)(args[3]) ;
                              AV21V1 = (short)(args[4]) ;
                              AV22UsuNom = (string)(args[5]) ;
                           }
                           // A company or branch returned by the report replaces the value in the
                           // grid's current row. The date range only goes to the edit controls.
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           n26CMFilCod = false;
                           edtavDatini.setValue( AV18DatIni);
                           edtavDatfim.setValue( AV19DatFim);
                           edtavV1.setValue( (long)(AV21V1));
                           edtavUsunom.setValue( AV22UsuNom);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                        else
                        {
                           args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)AV18DatIni,(DateTime)AV19DatFim,(short)AV21V1,(string)AV22UsuNom} ;
                           ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03a2a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              AV18DatIni = (DateTime)(args[2]) ;
                              AV19DatFim = (DateTime)(args[3]) ;
                              AV21V1 = (short)(args[4]) ;
                              AV22UsuNom = (string)(args[5]) ;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           n26CMFilCod = false;
                           edtavDatini.setValue( AV18DatIni);
                           edtavDatfim.setValue( AV19DatFim);
                           edtavV1.setValue( (long)(AV21V1));
                           edtavUsunom.setValue( AV22UsuNom);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                     }
                     else
                     {
                        // wcr08g collects the report filters, the date range, the discounts, the
                        // situation and the model in AV109ModRel. All of these are passed to the
                        // chosen report.
                        args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(string)AV54CMEmpNomFa,(string)AV50LisPro,(string)AV51LisPar,(string)AV52LisDet,(string)AV53LisCan,(string)AV125LisObs,(string)AV126LisTel,(DateTime)AV18DatIni,(DateTime)AV19DatFim,(decimal)AV91DesVdaPrz,(decimal)AV92DesVdaVis,(short)AV113CRMov2Sit,(short)AV109ModRel,(string)AV184CRMov2Vend_Condictions,(string)AV22UsuNom} ;
                        // AV59CCuIni, AV60CCuFin and AV116CRMov2SitTel are not among wcr08g's 17
                        // slots, so the reports below receive whatever those fields already hold.
                        ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08g", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 17 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           AV54CMEmpNomFa = (string)(args[2]) ;
                           AV50LisPro = (string)(args[3]) ;
                           AV51LisPar = (string)(args[4]) ;
                           AV52LisDet = (string)(args[5]) ;
                           AV53LisCan = (string)(args[6]) ;
                           AV125LisObs = (string)(args[7]) ;
                           AV126LisTel = (string)(args[8]) ;
                           AV18DatIni = (DateTime)(args[9]) ;
                           AV19DatFim = (DateTime)(args[10]) ;
                           AV91DesVdaPrz = (decimal)(args[11]) ;
                           AV92DesVdaVis = (decimal)(args[12]) ;
                           AV113CRMov2Sit = (short)(args[13]) ;
                           // The model returned in slot 14 chooses the report below. If the array
                           // comes back with another length, the model held from before, such as
                           // the one from a previous report run, decides instead.
                           AV109ModRel = (short)(args[14]) ;
                           AV184CRMov2Vend_Condictions = (string)(args[15]) ;
                           AV22UsuNom = (string)(args[16]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec));
                        edtavFilcod.setValue( (long)(AV64FilCod));
                        edtavCmempnomfa.setValue( AV54CMEmpNomFa);
                        edtavDatini.setValue( AV18DatIni);
                        edtavDatfim.setValue( AV19DatFim);
                        edtavCrmov2vend_condictions.setValue( AV184CRMov2Vend_Condictions);
                        edtavUsunom.setValue( AV22UsuNom);
                        // Model 0 uses rrcr03a1, model 1 uses rrcr03a and model 4 uses rrcr03am.
                        // Every other value, unset ones included, uses rrcr03ad.
                        if ( AV109ModRel == 0 )
                        {
                           // Position 13 is a fixed blank and is never read back. That is why the
                           // read-back below skips from 12 to 14.
                           args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)AV18DatIni,(DateTime)AV19DatFim,(string)AV50LisPro,(string)AV51LisPar,(string)AV52LisDet,(string)AV53LisCan,(string)AV125LisObs,(string)AV126LisTel,(short)AV59CCuIni,(short)AV60CCuFin,(short)AV21V1,(string)" ",(decimal)AV91DesVdaPrz,(decimal)AV92DesVdaVis,(short)AV113CRMov2Sit,(string)AV22UsuNom} ;
                           // Slot map for this model: 0 company, 1 branch, 2 and 3 dates, 4 to 9
                           // list flags, 10 and 11 the CCu range, 12 AV21V1, 13 blank, 14 and 15
                           // discounts, 16 situation, 17 user. Moving any slot means changing both
                           // the array and the read-back indices.
                           ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03a1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 18 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              AV18DatIni = (DateTime)(args[2]) ;
                              AV19DatFim = (DateTime)(args[3]) ;
                              AV50LisPro = (string)(args[4]) ;
                              AV51LisPar = (string)(args[5]) ;
                              AV52LisDet = (string)(args[6]) ;
                              AV53LisCan = (string)(args[7]) ;
                              AV125LisObs = (string)(args[8]) ;
                              AV126LisTel = (string)(args[9]) ;
                              AV59CCuIni = (short)(args[10]) ;
                              AV60CCuFin = (short)(args[11]) ;
                              AV21V1 = (short)(args[12]) ;
                              AV91DesVdaPrz = (decimal)(args[14]) ;
                              AV92DesVdaVis = (decimal)(args[15]) ;
                              AV113CRMov2Sit = (short)(args[16]) ;
                              AV22UsuNom = (string)(args[17]) ;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           n26CMFilCod = false;
                           edtavDatini.setValue( AV18DatIni);
                           edtavDatfim.setValue( AV19DatFim);
                           edtavV1.setValue( (long)(AV21V1));
                           edtavUsunom.setValue( AV22UsuNom);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                        else if ( AV109ModRel == 1 )
                        {
                           // This model has no phone-list flag. It also sends the seller
                           // conditions and AV116CRMov2SitTel, so its positions differ from the
                           // other models. Its array has 19 slots instead of 18.
                           args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)AV18DatIni,(DateTime)AV19DatFim,(string)AV50LisPro,(string)AV51LisPar,(string)AV52LisDet,(string)AV53LisCan,(string)AV125LisObs,(short)AV59CCuIni,(short)AV60CCuFin,(short)AV21V1,(string)" ",(decimal)AV91DesVdaPrz,(decimal)AV92DesVdaVis,(short)AV113CRMov2Sit,(string)AV184CRMov2Vend_Condictions,(short)AV116CRMov2SitTel,(string)AV22UsuNom} ;
                           // Here the list flags stop at slot 8, so the CCu range sits at 9 and 10
                           // and the fixed blank at 12. The discounts are then read from 13 and
                           // 14, the seller conditions from 16 and AV116CRMov2SitTel from 17.
                           ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 19 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              AV18DatIni = (DateTime)(args[2]) ;
                              AV19DatFim = (DateTime)(args[3]) ;
                              AV50LisPro = (string)(args[4]) ;
                              AV51LisPar = (string)(args[5]) ;
                              AV52LisDet = (string)(args[6]) ;
                              AV53LisCan = (string)(args[7]) ;
                              AV125LisObs = (string)(args[8]) ;
                              AV59CCuIni = (short)(args[9]) ;
                              AV60CCuFin = (short)(args[10]) ;
                              AV21V1 = (short)(args[11]) ;
                              AV91DesVdaPrz = (decimal)(args[13]) ;
                              AV92DesVdaVis = (decimal)(args[14]) ;
                              AV113CRMov2Sit = (short)(args[15]) ;
                              AV184CRMov2Vend_Condictions = (string)(args[16]) ;
                              AV116CRMov2SitTel = (short)(args[17]) ;
                              AV22UsuNom = (string)(args[18]) ;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           n26CMFilCod = false;
                           edtavDatini.setValue( AV18DatIni);
                           edtavDatfim.setValue( AV19DatFim);
                           edtavV1.setValue( (long)(AV21V1));
                           edtavCrmov2vend_condictions.setValue( AV184CRMov2Vend_Condictions);
                           // Only the models that send AV116CRMov2SitTel, this one and the
                           // default, refresh cmbavCrmov2sittel afterwards.
                           cmbavCrmov2sittel.setValue( (long)(AV116CRMov2SitTel));
                           edtavUsunom.setValue( AV22UsuNom);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                        else if ( AV109ModRel == 4 )
                        {
                           // This array and its read-back match model 0 slot for slot. Only the
                           // program called, rrcr03am, is different.
                           args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)AV18DatIni,(DateTime)AV19DatFim,(string)AV50LisPro,(string)AV51LisPar,(string)AV52LisDet,(string)AV53LisCan,(string)AV125LisObs,(string)AV126LisTel,(short)AV59CCuIni,(short)AV60CCuFin,(short)AV21V1,(string)" ",(decimal)AV91DesVdaPrz,(decimal)AV92DesVdaVis,(short)AV113CRMov2Sit,(string)AV22UsuNom} ;
                           ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03am", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 18 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              AV18DatIni = (DateTime)(args[2]) ;
                              AV19DatFim = (DateTime)(args[3]) ;
                              AV50LisPro = (string)(args[4]) ;
                              AV51LisPar = (string)(args[5]) ;
                              AV52LisDet = (string)(args[6]) ;
                              AV53LisCan = (string)(args[7]) ;
                              AV125LisObs = (string)(args[8]) ;
                              AV126LisTel = (string)(args[9]) ;
                              AV59CCuIni = (short)(args[10]) ;
                              AV60CCuFin = (short)(args[11]) ;
                              AV21V1 = (short)(args[12]) ;
                              AV91DesVdaPrz = (decimal)(args[14]) ;
                              AV92DesVdaVis = (decimal)(args[15]) ;
                              AV113CRMov2Sit = (short)(args[16]) ;
                              AV22UsuNom = (string)(args[17]) ;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           n26CMFilCod = false;
                           edtavDatini.setValue( AV18DatIni);
                           edtavDatfim.setValue( AV19DatFim);
                           edtavV1.setValue( (long)(AV21V1));
                           edtavUsunom.setValue( AV22UsuNom);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                        else
                        {
                           // This model also has no phone-list flag and sends AV116CRMov2SitTel.
                           // It has 18 slots, but its positions match the model 1 layout, not the
                           // model 0 and 4 layout.
                           args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)AV18DatIni,(DateTime)AV19DatFim,(string)AV50LisPro,(string)AV51LisPar,(string)AV52LisDet,(string)AV53LisCan,(string)AV125LisObs,(short)AV59CCuIni,(short)AV60CCuFin,(short)AV21V1,(string)" ",(decimal)AV91DesVdaPrz,(decimal)AV92DesVdaVis,(short)AV113CRMov2Sit,(short)AV116CRMov2SitTel,(string)AV22UsuNom} ;
                           ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr03ad", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           // For example, with AV109ModRel set to 2 this call runs. Compared with
                           // model 1, the seller conditions are not sent, so slot 16 holds
                           // AV116CRMov2SitTel and slot 17 the user name.
                           if ( ( args != null ) && ( args.Length == 18 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              AV18DatIni = (DateTime)(args[2]) ;
                              AV19DatFim = (DateTime)(args[3]) ;
                              AV50LisPro = (string)(args[4]) ;
                              AV51LisPar = (string)(args[5]) ;
                              AV52LisDet = (string)(args[6]) ;
                              AV53LisCan = (string)(args[7]) ;
                              AV125LisObs = (string)(args[8]) ;
                              AV59CCuIni = (short)(args[9]) ;
                              AV60CCuFin = (short)(args[10]) ;
                              AV21V1 = (short)(args[11]) ;
                              AV91DesVdaPrz = (decimal)(args[13]) ;
                              AV92DesVdaVis = (decimal)(args[14]) ;
                              AV113CRMov2Sit = (short)(args[15]) ;
                              AV116CRMov2SitTel = (short)(args[16]) ;
                              AV22UsuNom = (string)(args[17]) ;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           n26CMFilCod = false;
                           edtavDatini.setValue( AV18DatIni);
                           edtavDatfim.setValue( AV19DatFim);
                           edtavV1.setValue( (long)(AV21V1));
                           cmbavCrmov2sittel.setValue( (long)(AV116CRMov2SitTel));
                           edtavUsunom.setValue( AV22UsuNom);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                        // The finished message appears once any report model has been called. It
                        // does not depend on what the report returned.
                        base.context.msgStatus( "* IMPRESSAO  - T E R M I N A D A *");
                     }
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV33TipOpr, "A") == 0 )
            {
               if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
               {
                  AV75SGPrgNom = "TCR01P" ;
                  S132 ();
                  if (returnInSub) return;
               }
               else
               {
                  AV75SGPrgNom = "TCR01P" ;
                  args = new Object[] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV75SGPrgNom = (string)(args[1]) ;
                     AV22UsuNom = (string)(args[2]) ;
                     AV73AcesOk = (string)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavUsunom.setValue( AV22UsuNom);
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     // The edit is keyed on AV15Ec together with the sale's branch, date and
                     // sequence taken from the grid.
                     args = new Object[] {(short)AV15Ec,(short)A26CMFilCod,(string)AV54CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)AV21V1,(string)AV22UsuNom} ;
                     ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01p", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                     // The company goes in from AV15Ec and comes back into AV15Ec. Unlike the
                     // report branch, A25CMEmpCod and the grid row's company are left alone, while
                     // the branch comes back into A26CMFilCod.
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        AV54CMEmpNomFa = (string)(args[2]) ;
                        A2802CRMovDta = (DateTime)(args[3]) ;
                        A2803CRMovSeq = (int)(args[4]) ;
                        AV21V1 = (short)(args[5]) ;
                        AV22UsuNom = (string)(args[6]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec));
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     n26CMFilCod = false;
                     edtavCmempnomfa.setValue( AV54CMEmpNomFa);
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavV1.setValue( (long)(AV21V1));
                     edtavUsunom.setValue( AV22UsuNom);
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // As in the exchange branch, the form refreshes before the returned sale key
                     // is copied into the filter fields.
                     GXRefresh();
                     AV139CRMovDta1 = A2802CRMovDta;
                     edtavCrmovdta1.setValue( AV139CRMovDta1);
                     AV138CRMovSeq1 = A2803CRMovSeq;
                     edtavCrmovseq1.setValue( (long)(AV138CRMovSeq1));
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV33TipOpr, "I") == 0 )
            {
               if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
               {
                  AV75SGPrgNom = "CR02J5_1" ;
                  S132 ();
                  if (returnInSub) return;
               }
               else
               {
                  AV75SGPrgNom = "CR02J5_1" ;
                  args = new Object[] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV75SGPrgNom = (string)(args[1]) ;
                     AV22UsuNom = (string)(args[2]) ;
                     AV73AcesOk = (string)(args[3]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec));
                  edtavUsunom.setValue( AV22UsuNom);
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     // wcm08f asks for a yes/no answer. Only "S" prints. Any other answer leaves
                     // the receipt unprinted without a message.
                     args = new Object[] {(string)AV40Imprimir} ;
                     // wcm08f receives the current AV40Imprimir and answers in the same slot. If
                     // the array comes back with another length, the value AV40Imprimir held
                     // before decides instead.
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08f", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV40Imprimir = (string)(args[0]) ;
                     }
                     if ( StringUtil.StrCmp(AV40Imprimir, "S") == 0 )
                     {
                        // The printing status is shown before pcr08gg runs. Both it and the
                        // finished status after the call sit inside the "S" test.
                        base.context.msgStatus( "* I M P R I M I N D O *");
                        // Positions 6 to 8 are fixed inputs ("S", "", "N") and are not read back.
                        // Only the key, the receipt type, V1 and the user name come back.
                        args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV54CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)AV104CMFilCRTipCarRec,(string)"S",(string)"",(string)"N",(short)AV21V1,(string)AV22UsuNom} ;
                        // The key sent is the grid row's company and branch plus the sale date and
                        // sequence, so the receipt is printed for the selected row's key.
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           AV54CMEmpNomFa = (string)(args[2]) ;
                           A2802CRMovDta = (DateTime)(args[3]) ;
                           A2803CRMovSeq = (int)(args[4]) ;
                           AV104CMFilCRTipCarRec = (short)(args[5]) ;
                           AV21V1 = (short)(args[9]) ;
                           AV22UsuNom = (string)(args[10]) ;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        n26CMFilCod = false;
                        edtavCmempnomfa.setValue( AV54CMEmpNomFa);
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5__sf1)(object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV21V1));
                        edtavUsunom.setValue( AV22UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // This status replaces the printing message after pcr08gg returns, whether
                        // or not its values were read back.
                        base.context.msgStatus( "* IMPRESSAO  - T E R M I N A D A *");
                     }
                  }
               }
            }
            // The operation code is blanked so it cannot run again on the next call. The early
            // returns after S132 skip this line and leave the code as it was.
            AV33TipOpr = " ";
         }
      }
   }
}
