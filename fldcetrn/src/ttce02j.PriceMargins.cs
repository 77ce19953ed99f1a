/*
 * Handles the cost, margin and price fields of the ttce02j transaction form and prepares the form
 * when it opens. The start routine calls external programs by name through ClassLoader.Execute and
 * copies each positional result back only when the argument array still has the expected length.
 * It then uses the returned AV17CMPrgCmp flags to hide or disable controls and to set the
 * AV14Cal1, AV15Cal2, AV16Cal3 and AV28Cal4 switches. Those switches gate the margin handlers,
 * which pass one cost, one margin and one price to evlavo42a and write all three back. The price
 * handlers call the same program only while their price is zero. The shared returnInSub flag, set
 * by the access check S112, makes callers run cleanup and stop.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlClient;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttce02j : GXTransaction
   {
      /// <summary>
      /// Derives A876CEProMrg4A as a percentage markup of A869CEProPre4T over A601CEProCusUt and
      /// shows it in its edit control. The margin is only computed from a nonzero A601CEProCusUt.
      /// </summary>
      protected void Valid_Cepropre4t( )
      {
         // Example: price 150 and cost 120 give (150 / 120 - 1) * 100 = (1.25 - 1) * 100 = 25. A
         // price below cost gives a negative margin, for example 90 over 120 gives -25.
         if ( ( A601CEProCusUt != Convert.ToDecimal( 0 )) )
         {
            A876CEProMrg4A = (decimal)(((A869CEProPre4T/ (decimal) (A601CEProCusUt))-1)*100);
            edtCEProMrg4A.setValue( A876CEProMrg4A);
         }
         else
         {
            // With a zero cost the division would throw, so both branches here set the margin to 0
            // instead.
            if ( ( A601CEProCusUt == Convert.ToDecimal( 0 )) )
            {
               A876CEProMrg4A = 0;
               edtCEProMrg4A.setValue( A876CEProMrg4A);
            }
            else
            {
               A876CEProMrg4A = 0;
               edtCEProMrg4A.setValue( A876CEProMrg4A);
            }
         }
         // Runs on every path, so the control shows the final margin whichever branch was taken.
         edtCEProMrg4A.setValue( A876CEProMrg4A);
         return  ;
      }

      /// <summary>
      /// Start routine: gathers company, permission and display data from external programs,
      /// adjusts the controls to match, runs the access check, and then either closes the form or
      /// finishes its setup. Each external call replaces the args array, and only the positions
      /// listed after a call are copied back; the rest are input only.
      /// </summary>
      protected void E11122( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV9Ec starts from A25CMEmpCod and is passed as the first argument to every external
         // call below. Each call may replace it, so later calls see the value left by the one
         // before.
         AV9Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         args = new Object[] {AV9Ec, AV27CMEmpCusUtl};
         // The call receives the current context and the args array. Results are read from args,
         // not from a return value.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02f", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // The length check keeps the old values if the array came back with a different size. The
         // (short) casts unbox, so a callee that stores another numeric type in these positions
         // would raise InvalidCastException.
         if ( args != null && args.Length == 2)
         {
            AV9Ec = (short)((short)args[0]) ;
            AV27CMEmpCusUtl = (string)args[1] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         ((GUIObject)cmbavCmempcusutl).setValue( AV27CMEmpCusUtl);
         // The literal "N" in position 1 is input only and is never read back.
         args = new Object[] {AV9Ec, "N", AV31CMEmpDes1Tab, AV34CMEmpDes2Tab, AV32CMEmpDes3Tab, AV33CMEmpDes4Tab};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo02d", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( args != null && args.Length == 6)
         {
            AV9Ec = (short)((short)args[0]) ;
            AV31CMEmpDes1Tab = (string)args[2] ;
            AV34CMEmpDes2Tab = (string)args[3] ;
            AV32CMEmpDes3Tab = (string)args[4] ;
            AV33CMEmpDes4Tab = (string)args[5] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         ((GUIObject)edtavCmempdes1tab).setValue( AV31CMEmpDes1Tab);
         ((GUIObject)edtavCmempdes2tab).setValue( AV34CMEmpDes2Tab);
         ((GUIObject)edtavCmempdes3tab).setValue( AV32CMEmpDes3Tab);
         ((GUIObject)edtavCmempdes4tab).setValue( AV33CMEmpDes4Tab);
         // Focus goes to the A538CEPro1Cus cost control, although that control may be disabled
         // further down when AV17CMPrgCmp[1] is not blank.
         this.setFocus((IFocusableControl)(edtCEPro1Cus));
         // evlavo39a returns AV17CMPrgCmp as a string array. Indices 0 through 7 are read below,
         // so the array must hold at least eight entries or an IndexOutOfRangeException follows.
         args = new Object[] {AV9Ec, "TCE02J", AV17CMPrgCmp, AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( args != null && args.Length == 4)
         {
            AV9Ec = (short)((short)args[0]) ;
            AV17CMPrgCmp = (string[]) args[2] ;
            AV7UsuNom = (string)args[3] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
         // Any value other than a single blank counts as set, including an empty string. Index 0
         // hides both quantity controls and their four labels.
         if ( StringUtil.StrCmp(AV17CMPrgCmp[0], " ") != 0 )
         {
            ((GUIObject)edtCEProQtdFi).setVisible(0);
            ((GUIObject)edtCEProQtdIn).setVisible(0);
            lblCqtd.setGXVisible(0);
            lblCqtd1.setGXVisible(0);
            lblCqtd2.setGXVisible(0);
            lblCqtd3.setGXVisible(0);
         }
         // Index 1 makes both cost fields read-only, so the price handlers' choice between
         // A600CEProCusFi and A538CEPro1Cus still applies but the user cannot type a cost.
         if ( StringUtil.StrCmp(AV17CMPrgCmp[1], " ") != 0 )
         {
            ((GUIObject)edtCEPro1Cus).setEnabled(0);
            ((GUIObject)edtCEProCusFi).setEnabled(0);
         }
         if ( StringUtil.StrCmp(AV17CMPrgCmp[2], " ") != 0 )
         {
            ((GUIObject)edtCEProDes).setEnabled(0);
         }
         // Indices 3, 4, 5 and 7 turn the automatic recalculation switches for margins 1 to 4 off
         // ("N") when set and on ("S") when blank. E18122 through E21122 only act while their
         // switch is "S".
         if ( StringUtil.StrCmp(AV17CMPrgCmp[3], " ") != 0 )
         {
            AV14Cal1 = "N";
            ((GUIObject)cmbavCal1).setValue( AV14Cal1);
         }
         else
         {
            AV14Cal1 = "S";
            ((GUIObject)cmbavCal1).setValue( AV14Cal1);
         }
         if ( StringUtil.StrCmp(AV17CMPrgCmp[4], " ") != 0 )
         {
            AV15Cal2 = "N";
            ((GUIObject)cmbavCal2).setValue( AV15Cal2);
         }
         else
         {
            AV15Cal2 = "S";
            ((GUIObject)cmbavCal2).setValue( AV15Cal2);
         }
         if ( StringUtil.StrCmp(AV17CMPrgCmp[5], " ") != 0 )
         {
            AV16Cal3 = "N";
            ((GUIObject)cmbavCal3).setValue( AV16Cal3);
         }
         else
         {
            AV16Cal3 = "S";
            ((GUIObject)cmbavCal3).setValue( AV16Cal3);
         }
         // Index 6 hides the four A margin controls and their label. Their values are still
         // computed, for example by Valid_Cepropre4t.
         if ( StringUtil.StrCmp(AV17CMPrgCmp[6], " ") != 0 )
         {
            lblC07.setGXVisible(0);
            ((GUIObject)edtCEProMrg1A).setVisible(0);
            ((GUIObject)edtCEProMrg2A).setVisible(0);
            ((GUIObject)edtCEProMrg3A).setVisible(0);
            ((GUIObject)edtCEProMrg4A).setVisible(0);
         }
         if ( StringUtil.StrCmp(AV17CMPrgCmp[7], " ") != 0 )
         {
            AV28Cal4 = "N";
            ((GUIObject)cmbavCal4).setValue( AV28Cal4);
         }
         else
         {
            AV28Cal4 = "S";
            ((GUIObject)cmbavCal4).setValue( AV28Cal4);
         }
         // The access check must run before the setup call below. If it sets returnInSub, the form
         // is cleaned up and the routine stops before anything else is loaded.
         S112 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Positions 6 to 10 are fixed empty strings and are not read back. Gx_msg comes back
         // holding the image path used for the logo below.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV44Pgmname, AV46Pgmdesc, "", "", "", "", "", AV35OK, AV11V1, AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( args != null && args.Length == 14)
         {
            AV9Ec = (short)((short)args[0]) ;
            AV10FilCod = (short)((short)args[1]) ;
            AV8CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV44Pgmname = (string)args[4] ;
            AV46Pgmdesc = (string)args[5] ;
            AV35OK = (string)args[11] ;
            AV11V1 = (short)((short)args[12]) ;
            AV7UsuNom = (string)args[13] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV44Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV11V1));
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
         // "N" ends the form through cleanup. Any other value, including blank or an unchanged
         // value after a length mismatch, continues with the logo and positioning.
         if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV47Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg is cleared once its path has been used, so the path is not left in it
            // afterwards.
            Gx_msg = "";
            // The form's current height and width are sent to evlavo68a together with the mode
            // "C", and new values come back in positions 1 and 2.
            AV40ALTURA = (long)(this.getHeight());
            AV41LARGURA = (long)(this.getWidth());
            args = new Object[] {"C", AV40ALTURA, AV41LARGURA};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( args != null && args.Length == 3)
            {
               AV40ALTURA = (long)((long)args[1]) ;
               AV41LARGURA = (long)((long)args[2]) ;
            }
            // A returned AV40ALTURA of zero or less leaves the form where it is. Otherwise
            // AV40ALTURA becomes the top and AV41LARGURA the left coordinate.
            if ( AV40ALTURA > 0 )
            {
               this.setTop((int)(AV40ALTURA));
               this.setLeft((int)(AV41LARGURA));
            }
         }
      }

      /// <summary>
      /// When the first price is left at zero, it is filled from the chosen cost and the first
      /// margin by evlavo42a. A price the user already entered is never overwritten.
      /// </summary>
      protected void E14122( )
      {
         /* Cepropre1t_Isvalid Routine */
         eventLevelContext();
         // No margin check is made here, unlike E15122 to E17122, so the call also happens when
         // A536CEProMrgLu is zero.
         if ( A554CEProPre1T == Convert.ToDecimal( 0 ) )
         {
            // Only an exact "F" selects A600CEProCusFi. Any other value, including blank, sends
            // A538CEPro1Cus.
            if ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") == 0 )
            {
               // evlavo42a takes cost, margin and price and may return all three. The cost field
               // matching the cost basis is refreshed as well.
               args = new Object[] {A600CEProCusFi, A536CEProMrgLu, A554CEProPre1T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A600CEProCusFi = (decimal)((decimal)args[0]) ;
                  A536CEProMrgLu = (decimal)((decimal)args[1]) ;
                  A554CEProPre1T = (decimal)((decimal)args[2]) ;
               }
               edtCEProCusFi.setValue( A600CEProCusFi);
               edtCEProMrgLu.setValue( A536CEProMrgLu);
               edtCEProPre1T.setValue( A554CEProPre1T);
            }
            else
            {
               args = new Object[] {A538CEPro1Cus, A536CEProMrgLu, A554CEProPre1T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A538CEPro1Cus = (decimal)((decimal)args[0]) ;
                  A536CEProMrgLu = (decimal)((decimal)args[1]) ;
                  A554CEProPre1T = (decimal)((decimal)args[2]) ;
               }
               edtCEPro1Cus.setValue( A538CEPro1Cus);
               edtCEProMrgLu.setValue( A536CEProMrgLu);
               edtCEProPre1T.setValue( A554CEProPre1T);
            }
         }
      }

      /// <summary>
      /// Validation of price 2: calls evlavo42a only when A867CEProPre2T is still zero and
      /// A870CEProMrg2L is nonzero. A typed price, or a zero margin, leaves every field unchanged.
      /// </summary>
      protected void E15122( )
      {
         /* Cepropre2t_Isvalid Routine */
         eventLevelContext();
         // Example: price 0 with margin 30 triggers the call. Price 0 with margin 0 does not, and
         // neither does price 12.50 with any margin.
         if ( ( A867CEProPre2T == Convert.ToDecimal( 0 )) && ( A870CEProMrg2L != Convert.ToDecimal( 0 )) )
         {
            // Same cost selection as the other handlers: "F" uses A600CEProCusFi, anything else
            // uses A538CEPro1Cus. Only the cost field that was sent is refreshed on screen.
            if ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") == 0 )
            {
               args = new Object[] {A600CEProCusFi, A870CEProMrg2L, A867CEProPre2T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A600CEProCusFi = (decimal)((decimal)args[0]) ;
                  A870CEProMrg2L = (decimal)((decimal)args[1]) ;
                  A867CEProPre2T = (decimal)((decimal)args[2]) ;
               }
               edtCEProCusFi.setValue( A600CEProCusFi);
               edtCEProMrg2L.setValue( A870CEProMrg2L);
               edtCEProPre2T.setValue( A867CEProPre2T);
            }
            else
            {
               args = new Object[] {A538CEPro1Cus, A870CEProMrg2L, A867CEProPre2T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A538CEPro1Cus = (decimal)((decimal)args[0]) ;
                  A870CEProMrg2L = (decimal)((decimal)args[1]) ;
                  A867CEProPre2T = (decimal)((decimal)args[2]) ;
               }
               edtCEPro1Cus.setValue( A538CEPro1Cus);
               edtCEProMrg2L.setValue( A870CEProMrg2L);
               edtCEProPre2T.setValue( A867CEProPre2T);
            }
         }
      }

      /// <summary>
      /// Validation of price 3, built the same way as E15122 but using A872CEProMrg3L and
      /// A868CEProPre3T.
      /// </summary>
      protected void E16122( )
      {
         /* Cepropre3t_Isvalid Routine */
         eventLevelContext();
         // Both conditions must hold: the price is still zero and the margin is nonzero.
         if ( ( A868CEProPre3T == Convert.ToDecimal( 0 )) && ( A872CEProMrg3L != Convert.ToDecimal( 0 )) )
         {
            if ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") == 0 )
            {
               args = new Object[] {A600CEProCusFi, A872CEProMrg3L, A868CEProPre3T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A600CEProCusFi = (decimal)((decimal)args[0]) ;
                  A872CEProMrg3L = (decimal)((decimal)args[1]) ;
                  A868CEProPre3T = (decimal)((decimal)args[2]) ;
               }
               edtCEProCusFi.setValue( A600CEProCusFi);
               edtCEProMrg3L.setValue( A872CEProMrg3L);
               edtCEProPre3T.setValue( A868CEProPre3T);
            }
            else
            {
               args = new Object[] {A538CEPro1Cus, A872CEProMrg3L, A868CEProPre3T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A538CEPro1Cus = (decimal)((decimal)args[0]) ;
                  A872CEProMrg3L = (decimal)((decimal)args[1]) ;
                  A868CEProPre3T = (decimal)((decimal)args[2]) ;
               }
               edtCEPro1Cus.setValue( A538CEPro1Cus);
               edtCEProMrg3L.setValue( A872CEProMrg3L);
               edtCEProPre3T.setValue( A868CEProPre3T);
            }
         }
      }

      /// <summary>
      /// Validation of price 4, using A5932CEProMrg4L and A869CEProPre4T. Valid_Cepropre4t computes
      /// the A margin from this same price.
      /// </summary>
      protected void E17122( )
      {
         /* Cepropre4t_Isvalid Routine */
         eventLevelContext();
         // A typed nonzero price skips the call, so the user's price is kept as entered.
         if ( ( A869CEProPre4T == Convert.ToDecimal( 0 )) && ( A5932CEProMrg4L != Convert.ToDecimal( 0 )) )
         {
            if ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") == 0 )
            {
               args = new Object[] {A600CEProCusFi, A5932CEProMrg4L, A869CEProPre4T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A600CEProCusFi = (decimal)((decimal)args[0]) ;
                  A5932CEProMrg4L = (decimal)((decimal)args[1]) ;
                  A869CEProPre4T = (decimal)((decimal)args[2]) ;
               }
               edtCEProCusFi.setValue( A600CEProCusFi);
               edtCEProMrg4L.setValue( A5932CEProMrg4L);
               edtCEProPre4T.setValue( A869CEProPre4T);
            }
            else
            {
               args = new Object[] {A538CEPro1Cus, A5932CEProMrg4L, A869CEProPre4T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A538CEPro1Cus = (decimal)((decimal)args[0]) ;
                  A5932CEProMrg4L = (decimal)((decimal)args[1]) ;
                  A869CEProPre4T = (decimal)((decimal)args[2]) ;
               }
               edtCEPro1Cus.setValue( A538CEPro1Cus);
               edtCEProMrg4L.setValue( A5932CEProMrg4L);
               edtCEProPre4T.setValue( A869CEProPre4T);
            }
         }
      }

      /// <summary>
      /// Validation of margin 1: when switch AV14Cal1 is on, sends the chosen cost, the margin and
      /// the current price to evlavo42a, whatever that price is, and writes all three results back.
      /// </summary>
      protected void E18122( )
      {
         /* Ceprommgl_Isvalid Routine */
         eventLevelContext();
         // The margin must be strictly greater than 1. Example: 1 or 0.5 does nothing, 1.01 or 25
         // triggers the call. AV14Cal1 is "S" only when AV17CMPrgCmp[3] was blank at start.
         if ( ( StringUtil.StrCmp(AV14Cal1, "S") == 0 ) && ( A536CEProMrgLu > Convert.ToDecimal( 1 )) )
         {
            // "F" selects A600CEProCusFi, anything else A538CEPro1Cus, matching the choice in
            // E14122.
            if ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") == 0 )
            {
               args = new Object[] {A600CEProCusFi, A536CEProMrgLu, A554CEProPre1T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A600CEProCusFi = (decimal)((decimal)args[0]) ;
                  A536CEProMrgLu = (decimal)((decimal)args[1]) ;
                  A554CEProPre1T = (decimal)((decimal)args[2]) ;
               }
               edtCEProCusFi.setValue( A600CEProCusFi);
               edtCEProMrgLu.setValue( A536CEProMrgLu);
               edtCEProPre1T.setValue( A554CEProPre1T);
            }
            else
            {
               args = new Object[] {A538CEPro1Cus, A536CEProMrgLu, A554CEProPre1T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A538CEPro1Cus = (decimal)((decimal)args[0]) ;
                  A536CEProMrgLu = (decimal)((decimal)args[1]) ;
                  A554CEProPre1T = (decimal)((decimal)args[2]) ;
               }
               edtCEPro1Cus.setValue( A538CEPro1Cus);
               edtCEProMrgLu.setValue( A536CEProMrgLu);
               edtCEProPre1T.setValue( A554CEProPre1T);
            }
         }
      }

      /// <summary>
      /// Validation of margin 2, gated by AV15Cal2, which was set from AV17CMPrgCmp[4]. Unlike
      /// E15122, it runs even when A867CEProPre2T is already nonzero.
      /// </summary>
      protected void E19122( )
      {
         /* Ceprommg2l_Isvalid Routine */
         eventLevelContext();
         // A margin of exactly 1 or less, or AV15Cal2 set to "N", leaves the cost, margin and
         // price untouched.
         if ( ( StringUtil.StrCmp(AV15Cal2, "S") == 0 ) && ( A870CEProMrg2L > Convert.ToDecimal( 1 )) )
         {
            if ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") == 0 )
            {
               args = new Object[] {A600CEProCusFi, A870CEProMrg2L, A867CEProPre2T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A600CEProCusFi = (decimal)((decimal)args[0]) ;
                  A870CEProMrg2L = (decimal)((decimal)args[1]) ;
                  A867CEProPre2T = (decimal)((decimal)args[2]) ;
               }
               edtCEProCusFi.setValue( A600CEProCusFi);
               edtCEProMrg2L.setValue( A870CEProMrg2L);
               edtCEProPre2T.setValue( A867CEProPre2T);
            }
            else
            {
               args = new Object[] {A538CEPro1Cus, A870CEProMrg2L, A867CEProPre2T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A538CEPro1Cus = (decimal)((decimal)args[0]) ;
                  A870CEProMrg2L = (decimal)((decimal)args[1]) ;
                  A867CEProPre2T = (decimal)((decimal)args[2]) ;
               }
               edtCEPro1Cus.setValue( A538CEPro1Cus);
               edtCEProMrg2L.setValue( A870CEProMrg2L);
               edtCEProPre2T.setValue( A867CEProPre2T);
            }
         }
      }

      /// <summary>
      /// Validation of margin 3, gated by AV16Cal3 (from AV17CMPrgCmp[5]) and by A872CEProMrg3L
      /// being above 1.
      /// </summary>
      protected void E20122( )
      {
         /* Ceprommg3l_Isvalid Routine */
         eventLevelContext();
         // Both the switch and the threshold must pass. Either alone is not enough.
         if ( ( StringUtil.StrCmp(AV16Cal3, "S") == 0 ) && ( A872CEProMrg3L > Convert.ToDecimal( 1 )) )
         {
            if ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") == 0 )
            {
               args = new Object[] {A600CEProCusFi, A872CEProMrg3L, A868CEProPre3T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A600CEProCusFi = (decimal)((decimal)args[0]) ;
                  A872CEProMrg3L = (decimal)((decimal)args[1]) ;
                  A868CEProPre3T = (decimal)((decimal)args[2]) ;
               }
               edtCEProCusFi.setValue( A600CEProCusFi);
               edtCEProMrg3L.setValue( A872CEProMrg3L);
               edtCEProPre3T.setValue( A868CEProPre3T);
            }
            else
            {
               args = new Object[] {A538CEPro1Cus, A872CEProMrg3L, A868CEProPre3T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A538CEPro1Cus = (decimal)((decimal)args[0]) ;
                  A872CEProMrg3L = (decimal)((decimal)args[1]) ;
                  A868CEProPre3T = (decimal)((decimal)args[2]) ;
               }
               edtCEPro1Cus.setValue( A538CEPro1Cus);
               edtCEProMrg3L.setValue( A872CEProMrg3L);
               edtCEProPre3T.setValue( A868CEProPre3T);
            }
         }
      }

      /// <summary>
      /// Validation of margin 4, gated by AV28Cal4 (from AV17CMPrgCmp[7]) and by A5932CEProMrg4L
      /// being above 1.
      /// </summary>
      protected void E21122( )
      {
         /* Ceprommg4_Isvalid Routine */
         eventLevelContext();
         // Example: with AV28Cal4 "S" and margin 40, evlavo42a receives the chosen cost, 40 and
         // the current A869CEProPre4T.
         if ( ( StringUtil.StrCmp(AV28Cal4, "S") == 0 ) && ( A5932CEProMrg4L > Convert.ToDecimal( 1 )) )
         {
            if ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") == 0 )
            {
               args = new Object[] {A600CEProCusFi, A5932CEProMrg4L, A869CEProPre4T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A600CEProCusFi = (decimal)((decimal)args[0]) ;
                  A5932CEProMrg4L = (decimal)((decimal)args[1]) ;
                  A869CEProPre4T = (decimal)((decimal)args[2]) ;
               }
               edtCEProCusFi.setValue( A600CEProCusFi);
               edtCEProMrg4L.setValue( A5932CEProMrg4L);
               edtCEProPre4T.setValue( A869CEProPre4T);
            }
            else
            {
               args = new Object[] {A538CEPro1Cus, A5932CEProMrg4L, A869CEProPre4T};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo42a", new Object[] {context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3)
               {
                  A538CEPro1Cus = (decimal)((decimal)args[0]) ;
                  A5932CEProMrg4L = (decimal)((decimal)args[1]) ;
                  A869CEProPre4T = (decimal)((decimal)args[2]) ;
               }
               edtCEPro1Cus.setValue( A538CEPro1Cus);
               edtCEProMrg4L.setValue( A5932CEProMrg4L);
               edtCEProPre4T.setValue( A869CEProPre4T);
            }
         }
      }

      /// <summary>
      /// Validation of A margin 1: runs S122, then cleans up the form if returnInSub is set
      /// afterwards.
      /// </summary>
      protected void E22122( )
      {
         /* Cepromrg1a_Isvalid Routine */
         eventLevelContext();
         // returnInSub is shared with the start routine and S112. Once it is true it stays true
         // here, so this check sees any earlier setting as well.
         S122 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Validation of A margin 2, the same sequence as E22122.
      /// </summary>
      protected void E23122( )
      {
         /* Cepromrg2a_Isvalid Routine */
         eventLevelContext();
         // S122 runs first, and cleanup depends only on returnInSub afterwards.
         S122 ();
         if (returnInSub)
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine: runs ttcm03a from the fldcmtrn assembly with the company, branch, name, the
      /// literal "TCE02J" and the user. The form is not closed here.
      /// </summary>
      protected void E13122( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Position 3 carries the literal program code and is not read back. Positions 0, 1, 2 and
         // 4 refresh the matching variables and controls.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCE02J", AV7UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( args != null && args.Length == 5)
         {
            AV9Ec = (short)((short)args[0]) ;
            AV10FilCod = (short)((short)args[1]) ;
            AV8CMEmpNomFa = (string)args[2] ;
            AV7UsuNom = (string)args[4] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
         // Resets the event context after the controls have been refreshed.
         eventLevelResetContext();
      }

      /// <summary>
      /// Access check: asks evlavo07a whether the user may use program AV44Pgmname and sets
      /// returnInSub when the answer is not "S". It never clears the flag, so callers must test it
      /// right after calling.
      /// </summary>
      protected void S112( )
      {
         /* 'VALIDACESSO' Routine */
         args = new Object[] {AV9Ec, AV44Pgmname, AV7UsuNom, AV18AcesOK};
         // AV18AcesOK is sent in its current state, and only a returned value of exactly "S"
         // grants access.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( args != null && args.Length == 4)
         {
            AV9Ec = (short)((short)args[0]) ;
            AV44Pgmname = (string)args[1] ;
            AV7UsuNom = (string)args[2] ;
            AV18AcesOK = (string)args[3] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV9Ec));
         ((GUIObject)edtavPgmname).setValue( AV44Pgmname);
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom);
         // A blank answer, any other text, or a kept old value after a length mismatch all deny
         // access, unless the kept value was already "S".
         if ( StringUtil.StrCmp(AV18AcesOK, "S") != 0 )
         {
            returnInSub = true;
         }
      }

   }

}
