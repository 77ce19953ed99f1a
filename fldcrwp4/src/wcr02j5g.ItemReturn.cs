/*
 * Runs the item-return routine of the wcr02j5g work panel for the movement in the sf1 subfile.
 * When the automatic-program setting is off, it runs an access check first and stops unless that
 * check answers "S". It then rejects four sale-status values and, on the chosen path, chains
 * external programs through ClassLoader.Execute. Each call passes the panel's fields in an object
 * array and copies the array's slots back into those fields when the array comes back with the
 * expected length. After each call, the matching screen fields and the current subfile row are
 * rewritten, so later calls and the screen see the callee's values.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Xml.Serialization;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Entry point of the return flow. It has two outcomes: a hand-off to S132 when AV99CfgAutPrg
      /// is "S", or the full access-checked sequence. Every external call shares the same panel
      /// fields, so a value changed by one callee becomes the input of the next.
      /// </summary>
      protected void S202( )
      {
         /* 'DEVOLVER' Routine */
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            // The program name is set before S132 runs, in case S132 reads AV75SGPrgNom.
            AV75SGPrgNom = "TCR13A";
            S132( ) ;
            // After S132 returns, this line ends the routine at once if returnInSub is set.
            if (returnInSub) return;
         }
         else
         {
            // The same program name goes to the access check below, so both paths identify this
            // flow the same way.
            AV75SGPrgNom = "TCR13A";
            // The access check gets the company code, program name, user name and the AV73AcesOk
            // result slot. Only the copied-back AV73AcesOk decides whether the rest of the routine
            // runs.
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The copy-back only happens when the callee returns an array of the expected length.
            // Otherwise the fields keep the values they had before the call. The unboxing casts
            // need the callee to store the same types that were sent: a short slot that comes back
            // as int would throw InvalidCastException.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (String)(args[1]) ;
               AV22UsuNom = (String)(args[2]) ;
               AV73AcesOk = (String)(args[3]) ;
            }
            // The screen fields are refreshed from the copied-back values, since the callee may
            // have changed them.
            edtavEc.setValue( (long)(AV15Ec) );
            edtavUsunom.setValue( AV22UsuNom );
            // Any answer other than exactly "S" leaves the routine with no message and no changes.
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // Status 4 only shows a warning. It is not in the blocked list below, so the return
               // still goes ahead after the message.
               if ( A2746CRMov2Sit == 4 )
               {
                  GXutil.msg( me(), "* A T E N Ç Ã O  * Venda Condicional !!!");
               }
               // Statuses 7, 8, 9 and 10 show an error and skip the whole return, including the
               // GXRefresh and the copy into AV139CRMovDta1 and AV138CRMovSeq1 at the end. For
               // example, status 8 stops here, and status 5 goes to the else branch.
               if ( ( A2746CRMov2Sit == 7 ) || ( A2746CRMov2Sit == 8 ) || ( A2746CRMov2Sit == 9 ) || ( A2746CRMov2Sit == 10 ) )
               {
                  GXutil.msg( me(), "* E R R O * Tipo de Venda Não Permite Devolução !!!");
               }
               else
               {
                  // AV71EftLct starts as a single space. If no later callee sets it to "S", the
                  // final step takes the pcr21r call with "D".
                  AV71EftLct = " ";
                  // Today's date and the current time are taken once here. They are passed to
                  // every later call, and each callee may replace them.
                  AV69CRTrc1Dta = DateTimeUtil.Today( context);
                  AV70CRTrc1Hor = context.localUtil.Time( );
                  // Three paths follow: the wcr13a dialog path, the single ttcr13a1 path, and the
                  // ttcr13a path that may loop. All three first make the same pcr21r call with
                  // "I".
                  if ( StringUtil.StrCmp(AV239TrocaPorWP, "S") == 0 )
                  {
                     // Slot 9 carries "I" in this call. The same program is called later with "D"
                     // or "E" in that slot, so the letter is what tells those calls apart. Slots 6
                     // to 10 are not read back.
                     args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, AV69CRTrc1Dta, AV70CRTrc1Hor, " ", 0L, 0, "I", "E", AV21V1, AV22UsuNom} ;
                     ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Only slots 0 to 5, 11 and 12 are copied back. That includes the movement
                     // date and sequence in slots 2 and 3, which are then written into the subfile
                     // row.
                     if ( ( args != null ) && ( args.Length == 13 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV64FilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        AV69CRTrc1Dta = (DateTime)(args[4]) ;
                        AV70CRTrc1Hor = (String)(args[5]) ;
                        AV21V1 = (short)(args[11]) ;
                        AV22UsuNom = (String)(args[12]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec) );
                     edtavFilcod.setValue( (long)(AV64FilCod) );
                     // Subfile rows are only changed when the subfile is not loading. The value
                     // goes into the current element, then the selected line is refreshed and a
                     // repaint is flagged.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     // This repeats the same guard for the sequence, so a load in progress leaves
                     // both the date and the sequence of the row untouched.
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavV1.setValue( (long)(AV21V1) );
                     edtavUsunom.setValue( AV22UsuNom );
                     // The repaint happens at most once for the two row updates, and the flag is
                     // then cleared, so the next block starts from false.
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // The wcr13a panel can change AV71EftLct. A value of "S" coming back from
                     // slot 5 makes the final step call pcr21c instead of pcr21r.
                     args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, AV71EftLct, AV21V1, AV22UsuNom} ;
                     ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // This callee has no movement date or sequence slots, so the subfile row is
                     // not touched after it. Only the header screen fields are refreshed.
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV64FilCod = (short)(args[1]) ;
                        AV54CMEmpNomFa = (String)(args[2]) ;
                        AV69CRTrc1Dta = (DateTime)(args[3]) ;
                        AV70CRTrc1Hor = (String)(args[4]) ;
                        AV71EftLct = (String)(args[5]) ;
                        AV21V1 = (short)(args[6]) ;
                        AV22UsuNom = (String)(args[7]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec) );
                     edtavFilcod.setValue( (long)(AV64FilCod) );
                     edtavCmempnomfa.setValue( AV54CMEmpNomFa );
                     edtavV1.setValue( (long)(AV21V1) );
                     edtavUsunom.setValue( AV22UsuNom );
                  }
                  else
                  {
                     // With AV238SalvarPorProcTRN set to "S", a single ttcr13a1 call with 14 slots
                     // is made. Any other value takes the ttcr13a path, which has one extra slot
                     // for AV237PrmCRMov4Ite and can repeat.
                     if ( StringUtil.StrCmp(AV238SalvarPorProcTRN, "S") == 0 )
                     {
                        // This is the same "I" call as in the dialog path. It runs first, so
                        // ttcr13a1 receives the movement date and sequence that pcr21r returns.
                        args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, AV69CRTrc1Dta, AV70CRTrc1Hor, " ", 0L, 0, "I", "E", AV21V1, AV22UsuNom} ;
                        ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 13 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV69CRTrc1Dta = (DateTime)(args[4]) ;
                           AV70CRTrc1Hor = (String)(args[5]) ;
                           AV21V1 = (short)(args[11]) ;
                           AV22UsuNom = (String)(args[12]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec) );
                        edtavFilcod.setValue( (long)(AV64FilCod) );
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV21V1) );
                        edtavUsunom.setValue( AV22UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // The sequence is sent as a long in slot 7. Slot 10 is sent as a single
                        // space and is not read back.
                        args = new Object[] {AV15Ec, AV64FilCod, A26CMFilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, A2802CRMovDta, (long)(A2803CRMovSeq), AV71EftLct, AV72TodEstTmp, " ", AV236PrmCEProCod, AV21V1, AV22UsuNom} ;
                        ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 14 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           A26CMFilCod = (short)(args[2]) ;
                           AV54CMEmpNomFa = (String)(args[3]) ;
                           AV69CRTrc1Dta = (DateTime)(args[4]) ;
                           AV70CRTrc1Hor = (String)(args[5]) ;
                           A2802CRMovDta = (DateTime)(args[6]) ;
                           // Convert.ToInt32 is used because slot 7 holds a boxed long, and an
                           // (int) unboxing cast would throw. For example, 15L becomes 15. A value
                           // outside the int range throws OverflowException.
                           A2803CRMovSeq = Convert.ToInt32(args[7]) ;
                           AV71EftLct = (String)(args[8]) ;
                           AV72TodEstTmp = (String)(args[9]) ;
                           AV236PrmCEProCod = (long)(args[11]) ;
                           AV21V1 = (short)(args[12]) ;
                           AV22UsuNom = (String)(args[13]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec) );
                        edtavFilcod.setValue( (long)(AV64FilCod) );
                        // This callee can also change the company code, so the subfile row gets
                        // CMFilCod as well as the date and sequence, under the same loading guard.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavCmempnomfa.setValue( AV54CMEmpNomFa );
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV21V1) );
                        edtavUsunom.setValue( AV22UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     else
                     {
                        // This is the default path when neither flag is "S". It runs the same "I"
                        // call before ttcr13a.
                        args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, AV69CRTrc1Dta, AV70CRTrc1Hor, " ", 0L, 0, "I", "E", AV21V1, AV22UsuNom} ;
                        ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 13 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV69CRTrc1Dta = (DateTime)(args[4]) ;
                           AV70CRTrc1Hor = (String)(args[5]) ;
                           AV21V1 = (short)(args[11]) ;
                           AV22UsuNom = (String)(args[12]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec) );
                        edtavFilcod.setValue( (long)(AV64FilCod) );
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV21V1) );
                        edtavUsunom.setValue( AV22UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // This is the same as the ttcr13a1 call plus AV237PrmCRMov4Ite in slot 12,
                        // which shifts AV21V1 and AV22UsuNom to slots 13 and 14.
                        args = new Object[] {AV15Ec, AV64FilCod, A26CMFilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, A2802CRMovDta, (long)(A2803CRMovSeq), AV71EftLct, AV72TodEstTmp, " ", AV236PrmCEProCod, AV237PrmCRMov4Ite, AV21V1, AV22UsuNom} ;
                        ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // The length check is 15 here, not 14, to match the extra slot. An array
                        // of the wrong length leaves every field, AV71EftLct included, as it was.
                        if ( ( args != null ) && ( args.Length == 15 ) )
                        {
                           AV15Ec = (short)(args[0]) ;
                           AV64FilCod = (short)(args[1]) ;
                           A26CMFilCod = (short)(args[2]) ;
                           AV54CMEmpNomFa = (String)(args[3]) ;
                           AV69CRTrc1Dta = (DateTime)(args[4]) ;
                           AV70CRTrc1Hor = (String)(args[5]) ;
                           A2802CRMovDta = (DateTime)(args[6]) ;
                           // The same long-to-int conversion as above applies to the returned
                           // sequence in slot 7.
                           A2803CRMovSeq = Convert.ToInt32(args[7]) ;
                           AV71EftLct = (String)(args[8]) ;
                           AV72TodEstTmp = (String)(args[9]) ;
                           AV236PrmCEProCod = (long)(args[11]) ;
                           AV237PrmCRMov4Ite = (int)(args[12]) ;
                           AV21V1 = (short)(args[13]) ;
                           AV22UsuNom = (String)(args[14]) ;
                        }
                        edtavEc.setValue( (long)(AV15Ec) );
                        edtavFilcod.setValue( (long)(AV64FilCod) );
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavCmempnomfa.setValue( AV54CMEmpNomFa );
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavV1.setValue( (long)(AV21V1) );
                        edtavUsunom.setValue( AV22UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                        // If ttcr13a returns "E" in AV71EftLct, a pcr21r call with "E" is made and
                        // the ttcr13a call then repeats. Any other value moves straight on to the
                        // final step.
                        if ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
                        {
                           // This call passes Gx_date and 0 in the date and sequence slots instead
                           // of the movement fields, and it reads back the product and item codes
                           // in slots 7 and 8. Slots 2 and 3 are not written into A2802CRMovDta or
                           // A2803CRMovSeq.
                           args = new Object[] {AV15Ec, AV64FilCod, Gx_date, 0, AV69CRTrc1Dta, AV70CRTrc1Hor, "", AV236PrmCEProCod, AV237PrmCRMov4Ite, "E", "", AV21V1, AV22UsuNom} ;
                           ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 13 ) )
                           {
                              AV15Ec = (short)(args[0]) ;
                              AV64FilCod = (short)(args[1]) ;
                              // The date that comes back replaces Gx_date and is shown in
                              // edtavToday.
                              Gx_date = (DateTime)(args[2]) ;
                              AV69CRTrc1Dta = (DateTime)(args[4]) ;
                              AV70CRTrc1Hor = (String)(args[5]) ;
                              AV236PrmCEProCod = (long)(args[7]) ;
                              AV237PrmCRMov4Ite = (int)(args[8]) ;
                              AV21V1 = (short)(args[11]) ;
                              AV22UsuNom = (String)(args[12]) ;
                           }
                           edtavEc.setValue( (long)(AV15Ec) );
                           edtavFilcod.setValue( (long)(AV64FilCod) );
                           edtavToday.setValue( Gx_date );
                           edtavV1.setValue( (long)(AV21V1) );
                           edtavUsunom.setValue( AV22UsuNom );
                           // Each pass calls ttcr13a again with the current fields. When it
                           // returns "E", pcr21r with "E" runs before the next pass. Any other
                           // return value ends the loop.
                           while ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
                           {
                              // The arguments are rebuilt on every pass, so each call sees the
                              // product code, item and other values that the previous pcr21r or
                              // ttcr13a call returned.
                              args = new Object[] {AV15Ec, AV64FilCod, A26CMFilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, A2802CRMovDta, (long)(A2803CRMovSeq), AV71EftLct, AV72TodEstTmp, " ", AV236PrmCEProCod, AV237PrmCRMov4Ite, AV21V1, AV22UsuNom} ;
                              ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 15 ) )
                              {
                                 AV15Ec = (short)(args[0]) ;
                                 AV64FilCod = (short)(args[1]) ;
                                 A26CMFilCod = (short)(args[2]) ;
                                 AV54CMEmpNomFa = (String)(args[3]) ;
                                 AV69CRTrc1Dta = (DateTime)(args[4]) ;
                                 AV70CRTrc1Hor = (String)(args[5]) ;
                                 A2802CRMovDta = (DateTime)(args[6]) ;
                                 A2803CRMovSeq = Convert.ToInt32(args[7]) ;
                                 AV71EftLct = (String)(args[8]) ;
                                 AV72TodEstTmp = (String)(args[9]) ;
                                 AV236PrmCEProCod = (long)(args[11]) ;
                                 AV237PrmCRMov4Ite = (int)(args[12]) ;
                                 AV21V1 = (short)(args[13]) ;
                                 AV22UsuNom = (String)(args[14]) ;
                              }
                              edtavEc.setValue( (long)(AV15Ec) );
                              edtavFilcod.setValue( (long)(AV64FilCod) );
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              edtavCmempnomfa.setValue( AV54CMEmpNomFa );
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              edtavV1.setValue( (long)(AV21V1) );
                              edtavUsunom.setValue( AV22UsuNom );
                              if ( subSf1_mustRepaint )
                              {
                                 subSf1.repaint();
                                 subSf1_mustRepaint = false;
                              }
                              // The loop is only continued through this branch. The while
                              // condition is checked again after the pcr21r call, and AV71EftLct
                              // is still "E" at that point.
                              if ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
                              {
                                 // This is the same "E" call as before the loop, repeated after
                                 // each ttcr13a answer of "E".
                                 args = new Object[] {AV15Ec, AV64FilCod, Gx_date, 0, AV69CRTrc1Dta, AV70CRTrc1Hor, "", AV236PrmCEProCod, AV237PrmCRMov4Ite, "E", "", AV21V1, AV22UsuNom} ;
                                 ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 13 ) )
                                 {
                                    AV15Ec = (short)(args[0]) ;
                                    AV64FilCod = (short)(args[1]) ;
                                    Gx_date = (DateTime)(args[2]) ;
                                    AV69CRTrc1Dta = (DateTime)(args[4]) ;
                                    AV70CRTrc1Hor = (String)(args[5]) ;
                                    AV236PrmCEProCod = (long)(args[7]) ;
                                    AV237PrmCRMov4Ite = (int)(args[8]) ;
                                    AV21V1 = (short)(args[11]) ;
                                    AV22UsuNom = (String)(args[12]) ;
                                 }
                                 edtavEc.setValue( (long)(AV15Ec) );
                                 edtavFilcod.setValue( (long)(AV64FilCod) );
                                 edtavToday.setValue( Gx_date );
                                 edtavV1.setValue( (long)(AV21V1) );
                                 edtavUsunom.setValue( AV22UsuNom );
                              }
                              else
                              {
                                 // This leaves the loop as soon as ttcr13a returns anything but
                                 // "E". AV71EftLct keeps that value for the "S" test that follows.
                                 if (true) break;
                              }
                           }
                        }
                     }
                  }
                  // This step runs for all three paths. If AV71EftLct is "S", pcr21c is called.
                  // Any other value, including the initial single space, makes the "D" call to
                  // pcr21r.
                  if ( StringUtil.StrCmp(AV71EftLct, "S") == 0 )
                  {
                     // pcr21c receives no movement date or sequence, so only the header screen
                     // fields are refreshed after it.
                     args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, AV21V1, AV22UsuNom} ;
                     ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV64FilCod = (short)(args[1]) ;
                        AV54CMEmpNomFa = (String)(args[2]) ;
                        AV69CRTrc1Dta = (DateTime)(args[3]) ;
                        AV70CRTrc1Hor = (String)(args[4]) ;
                        AV21V1 = (short)(args[5]) ;
                        AV22UsuNom = (String)(args[6]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec) );
                     edtavFilcod.setValue( (long)(AV64FilCod) );
                     edtavCmempnomfa.setValue( AV54CMEmpNomFa );
                     edtavV1.setValue( (long)(AV21V1) );
                     edtavUsunom.setValue( AV22UsuNom );
                  }
                  else
                  {
                     // This is the same argument layout as the earlier "I" call, with "D" in slot
                     // 9. The returned movement date and sequence are written into the current
                     // subfile row.
                     args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, AV69CRTrc1Dta, AV70CRTrc1Hor, " ", 0L, 0, "D", "E", AV21V1, AV22UsuNom} ;
                     ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 13 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV64FilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        AV69CRTrc1Dta = (DateTime)(args[4]) ;
                        AV70CRTrc1Hor = (String)(args[5]) ;
                        AV21V1 = (short)(args[11]) ;
                        AV22UsuNom = (String)(args[12]) ;
                     }
                     edtavEc.setValue( (long)(AV15Ec) );
                     edtavFilcod.setValue( (long)(AV64FilCod) );
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading() )
                     {
                        ((subwcr02j5g__sf1)(Object)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     edtavV1.setValue( (long)(AV21V1) );
                     edtavUsunom.setValue( AV22UsuNom );
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
                  // GXRefresh runs before the copies below, so AV139CRMovDta1 and AV138CRMovSeq1
                  // take the values A2802CRMovDta and A2803CRMovSeq hold once the refresh has
                  // finished.
                  GXRefresh( ) ;
                  // The last movement date is kept in its own field and shown on screen.
                  AV139CRMovDta1 = A2802CRMovDta;
                  edtavCrmovdta1.setValue( AV139CRMovDta1 );
                  // The sequence is copied the same way. It is widened to long for the edit field,
                  // for example 15 is shown as 15.
                  AV138CRMovSeq1 = A2803CRMovSeq;
                  edtavCrmovseq1.setValue( (long)(AV138CRMovSeq1) );
               }
            }
         }
      }

   }

}
