/*
 * Event handlers for a work panel. Most of them open a related screen or routine and then copy its
 * results back into the panel. The handlers for PCR91A, WCR02X1 and WCE02S1 first choose an access
 * route. When AV99CfgAutPrg is "S" they run S132. Otherwise they ask evlavo07a and continue only
 * when AV73AcesOk comes back as "S". Results from each callee go into the panel's fields, then
 * into the edit controls and the current subfile row, with at most one repaint per batch of row
 * updates. Separately, one handler totals the loaded subfile rows into a message, and two handlers
 * decide between a screen and wcm08h1 using the user function code returned by wcm0a.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j5g : GXWorkpanel
   {
      /// <summary>
      /// Opens the PCR91A flow. After the access check it runs pcr91a for the current movement and
      /// then ttcr01d1 for the same movement. After each call it pushes the returned key values
      /// into the current subfile row.
      /// </summary>
      protected void E66V11Y2( )
      {
         eventLevelContext();
         // The program name is set before the branch, so it already holds "PCR91A" whichever
         // access route is taken.
         AV75SGPrgNom = "PCR91A";
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
            // If S132 sets returnInSub, the handler cleans up only when canCleanup allows it, and
            // then returns. Returning here skips the eventLevelResetContext call at the end of the
            // handler.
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
            // Otherwise access is checked by calling evlavo07a with the program name set just above.
            // The next screen is opened only when the answer in AV73AcesOk is exactly "S".
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // ClassLoader.Execute passes arguments in an object array, so changed values come back
            // through that array. They are cast back into the fields only when the array is
            // non-null and still has the expected length. Otherwise the fields keep their earlier
            // values.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV75SGPrgNom = (string)(args[1]);
               AV22UsuNom = (string)(args[2]);
               AV73AcesOk = (string)(args[3]);
            }
            ((GUIObject)edtavEc).setValue((long)(AV15Ec));
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            // StrCmp returns 0 only on an exact match, so any other answer from evlavo07a,
            // including an empty one, opens nothing.
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // The trimmed program name gets a suffix. For example, " ABC " becomes "ABC-02".
               AV246Programa = StringUtil.Trim( AV250Pgmname) + "-02";
               args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, AV180V_MsgCRMov8, AV246Programa, "G"};
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr91a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Only six of the seven elements are read back. The last one is the literal mode
               // "G", which has no field to receive it.
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV64FilCod = (short)(args[1]);
                  A2802CRMovDta = (DateTime)(args[2]);
                  A2803CRMovSeq = (int)(args[3]);
                  AV180V_MsgCRMov8 = (string[])(args[4]);
                  AV246Programa = (string)(args[5]);
               }
               ((GUIObject)edtavEc).setValue((long)(AV15Ec));
               ((GUIObject)edtavFilcod).setValue((long)(AV64FilCod));
               // Row setters run only when the subfile is not loading, so the current element is
               // not changed while rows are being filled. Each write sets subSf1_mustRepaint, so a
               // single repaint covers all the changes.
               if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
               {
                  ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
               {
                  ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // The repaint happens once, after all row writes, and the flag is cleared so the
               // next batch starts fresh.
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               // The movement date and sequence are passed twice, at positions 3–4 and 5–6. The
               // literal "LOJA MODELO" at position 7 is not read back, and position 8 carries the
               // user name.
               args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A2802CRMovDta, A2803CRMovSeq, "LOJA MODELO", AV22UsuNom};
               ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV64FilCod = (short)(args[1]);
                  AV54CMEmpNomFa = (string)(args[2]);
                  A2802CRMovDta = (DateTime)(args[3]);
                  A2803CRMovSeq = (int)(args[4]);
                  // Positions 5 and 6 are assigned after positions 3 and 4. If the callee returns
                  // different values in the two pairs, the second pair is what the fields and the
                  // row end up holding.
                  A2802CRMovDta = (DateTime)(args[5]);
                  A2803CRMovSeq = (int)(args[6]);
                  AV22UsuNom = (string)(args[8]);
               }
               ((GUIObject)edtavEc).setValue((long)(AV15Ec));
               ((GUIObject)edtavFilcod).setValue((long)(AV64FilCod));
               ((GUIObject)edtavCmempnomfa).setValue(AV54CMEmpNomFa);
               if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
               {
                  ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
               {
                  ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
               {
                  ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
               {
                  ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens WCR02X1 after the same access check. It passes the company, branch, company name,
      /// branch range, date range and user, copies back all eight values, and refreshes their edit
      /// controls.
      /// </summary>
      protected void E67V11Y2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            // Here the program name is set inside each branch instead of once before the `if`. The
            // effect is the same: both routes see "WCR02X1".
            AV75SGPrgNom = "WCR02X1";
            S132 ();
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
            AV75SGPrgNom = "WCR02X1";
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV75SGPrgNom = (string)(args[1]);
               AV22UsuNom = (string)(args[2]);
               AV73AcesOk = (string)(args[3]);
            }
            ((GUIObject)edtavEc).setValue((long)(AV15Ec));
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV22UsuNom};
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02x1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV64FilCod = (short)(args[1]);
                  AV54CMEmpNomFa = (string)(args[2]);
                  AV16FilIni = (short)(args[3]);
                  AV17FilFin = (short)(args[4]);
                  AV18DatIni = (DateTime)(args[5]);
                  AV19DatFim = (DateTime)(args[6]);
                  AV22UsuNom = (string)(args[7]);
               }
               ((GUIObject)edtavEc).setValue((long)(AV15Ec));
               ((GUIObject)edtavFilcod).setValue((long)(AV64FilCod));
               ((GUIObject)edtavCmempnomfa).setValue(AV54CMEmpNomFa);
               ((GUIObject)edtavFilini).setValue((long)(AV16FilIni));
               ((GUIObject)edtavFilfin).setValue((long)(AV17FilFin));
               // The date editors take a DateTime directly, while the numeric editors need a cast
               // to long.
               edtavDatini.setValue(AV18DatIni);
               edtavDatfim.setValue(AV19DatFim);
               ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs without an access check. It first calls pcr06j with the current row's company,
      /// branch, date, sequence and AV117CRMov2VlrProd, and writes the results back to the row. It
      /// then runs wcr02j2 on those same values.
      /// </summary>
      protected void E68V11Y2( )
      {
         eventLevelContext();
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV117CRMov2VlrProd};
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06j", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A2802CRMovDta = (DateTime)(args[2]);
            A2803CRMovSeq = (int)(args[3]);
            AV117CRMov2VlrProd = (decimal)(args[4]);
         }
         // Each returned key is written to the current row under the same not-loading guard. The
         // product value goes through setVCRMov2VlrProd.
         if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
         {
            ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
         {
            ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
         {
            ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
         {
            ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
         {
            ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setVCRMov2VlrProd( AV117CRMov2VlrProd );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         // GXt_char1 holds "N" because a ref argument needs a variable. Whatever wcr02j2 writes
         // into it afterwards is not read.
         GXt_char1 = "N";
         // wcr02j2 is created and executed directly with ref parameters. Its changes land in the
         // fields immediately, with no args array to check or cast.
         new wcr02j2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV64FilCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV118CRMov2VlrVdaLiq, ref  AV117CRMov2VlrProd, ref  GXt_char1, ref  A6684CRMov2TrcO, ref  AV22UsuNom) ;
         if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
         {
            ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((GUIObject)edtavFilcod).setValue((long)(AV64FilCod));
         if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
         {
            ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((GUIObject)edtavCmempnomfa).setValue(AV54CMEmpNomFa);
         if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
         {
            ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
         {
            ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
         {
            ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setVCRMov2VlrProd( AV117CRMov2VlrProd );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ( ((GXSubfileBase)subSf1).isLoading( ) ) )
         {
            ((subwcr02j5g__sf1)(object)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov2TrcO( A6684CRMov2TrcO );
            subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((GXSubfileBase)subSf1).repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens WCE02S1 after the access check and copies back the company, branch, company name and
      /// user from wce02s1.
      /// </summary>
      protected void E69V11Y2( )
      {
         eventLevelContext();
         AV75SGPrgNom = "WCE02S1";
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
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
            // This is the same evlavo07a access call as in the other handlers, using the program
            // name "WCE02S1" set above.
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV75SGPrgNom = (string)(args[1]);
               AV22UsuNom = (string)(args[2]);
               AV73AcesOk = (string)(args[3]);
            }
            ((GUIObject)edtavEc).setValue((long)(AV15Ec));
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV22UsuNom};
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02s1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV64FilCod = (short)(args[1]);
                  AV54CMEmpNomFa = (string)(args[2]);
                  AV22UsuNom = (string)(args[3]);
               }
               ((GUIObject)edtavEc).setValue((long)(AV15Ec));
               ((GUIObject)edtavFilcod).setValue((long)(AV64FilCod));
               ((GUIObject)edtavCmempnomfa).setValue(AV54CMEmpNomFa);
               ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Moves input focus to the combo box cmbavCrmov2sittel.
      /// </summary>
      protected void E70V11Y2( )
      {
         eventLevelContext();
         setFocus((IFocusableControl)cmbavCrmov2sittel);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S232. If that sets returnInSub, the handler cleans up when canCleanup allows it.
      /// </summary>
      protected void E71V11Y2( )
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
         }
      }

      /// <summary>
      /// Counts and sums the subfile rows. Rows with situation 1 count as cash sales. Rows with
      /// situation 5 and at most six installments count as card sales. All other rows are ignored.
      /// For example, rows (1, 100.00), (5, 3 installments, 50.00) and (5, 10 installments, 80.00)
      /// give cash 1 / 100.00, card 1 / 50.00 and overall 2 / 150.00.
      /// </summary>
      protected void E72V11Y2( )
      {
         eventLevelContext();
         // All totals are reset first, so running the handler again does not add to earlier
         // results.
         AV162TotVdaVis = 0;
         AV163TotVdaCar = 0;
         AV164TotVdaGer = 0;
         AV168VlrVdaCar = 0;
         AV167VlrVdaVis = 0;
         java.util.Enumeration rows = ((GXSubfileBase)subSf1).elements();
         while ( rows.hasMoreElements() )
         {
            // Each row is placed in the shared field subwcr02j5g__sf1. subfileToVariables37 then
            // feeds the A2746CRMov2Sit, A2759CRMov2NroP and A2776CRMov2VlrV values read below.
            // variablesToSubfile37 and refreshLineValueFEL write the row back after the checks.
            this.subwcr02j5g__sf1 = (subwcr02j5g__sf1)(object)rows.nextElement();
            subfileToVariables37( ) ;
            if ( (1==A2746CRMov2Sit) )
            {
               AV162TotVdaVis = (long)(AV162TotVdaVis+1);
               AV167VlrVdaVis = AV167VlrVdaVis+A2776CRMov2VlrV;
            }
            else
            {
               // Situation 5 alone is not enough. A row with 7 or more installments is left out of
               // both totals.
               if ( (5==A2746CRMov2Sit) && ( A2759CRMov2NroP <= 6 ) )
               {
                  AV163TotVdaCar = (long)(AV163TotVdaCar+1);
                  AV168VlrVdaCar = AV168VlrVdaCar+A2776CRMov2VlrV;
               }
            }
            variablesToSubfile37( ) ;
            subSf1.refreshLineValueFEL((GXSubfileElement)this.subwcr02j5g__sf1);
         }
         eventLevelContext();
         // The overall figures are derived from the two categories, not counted separately, so
         // they always equal cash plus card.
         AV164TotVdaGer = AV163TotVdaCar+AV162TotVdaVis;
         AV169VlrGer = AV168VlrVdaCar+AV167VlrVdaVis;
         // Str(count, 10, 0) formats the counts as whole numbers 10 characters wide. Str(value,
         // 12, 2) gives the amounts two decimals. The "\\" literal is a single backslash placed
         // between the labels and between the count and the amount. Lines are separated with
         // StringUtil.NewLine.
         Gx_msg = "QUANTIDADE"+"\\"+"VALOR VENDAS A VISTA = "+StringUtil.Str( (decimal)(AV162TotVdaVis), 10, 0)+"\\"+StringUtil.Str( AV167VlrVdaVis, 12, 2)+StringUtil.NewLine()+"QUANTIDADE"+"\\"+"VALOR VENDAS CARTÃO (ATÉ 6 PARCELAS) = "+StringUtil.Str( (decimal)(AV163TotVdaCar), 10, 0)+"\\"+StringUtil.Str( AV168VlrVdaCar, 12, 2)+StringUtil.NewLine()+StringUtil.NewLine()+"QUANTIDADE"+"\\"+"VALOR GERAL = "+StringUtil.Str( (decimal)(AV164TotVdaGer), 10, 0)+"\\"+StringUtil.Str( AV169VlrGer, 12, 2);
         // The assembled text is shown to the user through GXutil.msg.
         com.genexus.GXutil.msg( me(), Gx_msg);
      }

      /// <summary>
      /// Calls wcm0a to get the user function code in AV134CMUsuFun. Codes "S" and "G" run wcr02n6
      /// on the panel's company, branch, name, dates, AV21V1 and user, and refresh those controls.
      /// Any other code calls wcm08h1 instead.
      /// </summary>
      protected void E73V11Y2( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec, AV83UsuNomAux, AV134CMUsuFun};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]);
            AV83UsuNomAux = (string)(args[1]);
            AV134CMUsuFun = (string)(args[2]);
         }
         ((GUIObject)edtavEc).setValue((long)(AV15Ec));
         // Only the exact codes "S" and "G" pass. An empty or unrecognized code takes the wcm08h1
         // route.
         if ( ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 ) )
         {
            new wcr02n6(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV54CMEmpNomFa, ref  AV18DatIni, ref  AV19DatFim, ref  AV21V1, ref  AV22UsuNom) ;
            ((GUIObject)edtavEc).setValue((long)(AV15Ec));
            ((GUIObject)edtavFilcod).setValue((long)(AV64FilCod));
            ((GUIObject)edtavCmempnomfa).setValue(AV54CMEmpNomFa);
            edtavDatini.setValue(AV18DatIni);
            edtavDatfim.setValue(AV19DatFim);
            ((GUIObject)edtavV1).setValue((long)(AV21V1));
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
         }
         else
         {
            // Of the eight arguments to wcm08h1, only position 7 (the program name) is read back
            // and shown in edtavPgmname.
            args = new Object[] {(short)(6), "", "", "", "", "", "", AV250Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV250Pgmname = (string)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue(AV250Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Follows the same steps as the previous handler, including the wcm0a function-code gate and
      /// the wcm08h1 fallback. The only difference is that an "S" or "G" user runs wcr02n7 instead
      /// of wcr02n6.
      /// </summary>
      protected void E74V11Y2( )
      {
         eventLevelContext();
         args = new Object[] {AV15Ec, AV83UsuNomAux, AV134CMUsuFun};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)(args[0]);
            AV83UsuNomAux = (string)(args[1]);
            AV134CMUsuFun = (string)(args[2]);
         }
         ((GUIObject)edtavEc).setValue((long)(AV15Ec));
         if ( ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 ) )
         {
            // wcr02n7 takes its seven arguments by ref. The controls below show whatever it leaves
            // in those fields.
            new wcr02n7(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV54CMEmpNomFa, ref  AV18DatIni, ref  AV19DatFim, ref  AV21V1, ref  AV22UsuNom) ;
            ((GUIObject)edtavEc).setValue((long)(AV15Ec));
            ((GUIObject)edtavFilcod).setValue((long)(AV64FilCod));
            ((GUIObject)edtavCmempnomfa).setValue(AV54CMEmpNomFa);
            edtavDatini.setValue(AV18DatIni);
            edtavDatfim.setValue(AV19DatFim);
            ((GUIObject)edtavV1).setValue((long)(AV21V1));
            ((GUIObject)edtavUsunom).setValue(AV22UsuNom);
         }
         else
         {
            args = new Object[] {(short)(6), "", "", "", "", "", "", AV250Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV250Pgmname = (string)(args[7]);
            }
            ((GUIObject)edtavPgmname).setValue(AV250Pgmname);
         }
         eventLevelResetContext();
      }
   }
}
