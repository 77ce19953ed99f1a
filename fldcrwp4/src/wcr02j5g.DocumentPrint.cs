/*
 * Event handlers for a work panel that print or issue documents for the movement row selected in
 * subfile subSf1. Each handler opens with eventLevelContext and, unless it returns early, closes
 * with eventLevelResetContext. In between it calls one or more external programs: most go through
 * ClassLoader.Execute with a shared Object[] args whose entries are read back by position, and one
 * is constructed directly with ref parameters. After each call the returned key values
 * (A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) are written into the current subfile
 * row when the subfile is not loading, and the edit controls are refreshed. The shared
 * subSf1_mustRepaint flag collects those row changes so the grid is repainted once per call and
 * then cleared.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
    {
      /// <summary>
      /// Picks the routine from A2746CRMov2Sit. A value of 1 runs rimpdup and then pcr07c, both
      /// through ClassLoader. Any other value runs wcr02p2 directly with the fixed code "D". After
      /// each call the updated fields go back to the screen and the current row.
      /// </summary>
      protected void E39V11Y2( )
      {
         /* User event handler */
         eventLevelContext();
         if ( A2746CRMov2Sit == 1 )
         {
            // Positions matter, because the copy-back below reads by index. Entries 6 and 9 are
            // constants and are never read back. The date appears at both 3 and 7, and the user
            // name at both 5 and 11, so the later index is the one that sticks.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV22UsuNom, (short)1, A2802CRMovDta, A2734CRMov2VlrO, "SCR", AV21V1, AV22UsuNom} ;
            // ClassLoader.Execute loads the named class from the named assembly and invokes its
            // execute method with args, so the callee can replace entries in place.
            ClassLoader.Execute("fldcmrel", "GeneXus.Programs.rimpdup", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the array is null or its length is not 12, nothing is copied back and the fields
            // keep their pre-call values.
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV54CMEmpNomFa = (String)(args[2]) ;
               A2802CRMovDta = (DateTime)(args[3]) ;
               A2803CRMovSeq = (int)(args[4]) ;
               AV22UsuNom = (String)(args[5]) ;
               // This overwrites the date already taken from args[3]. Both entries went in with
               // the same value, so the result differs only if the callee changed index 7.
               A2802CRMovDta = (DateTime)(args[7]) ;
               A2734CRMov2VlrO = (decimal)(args[8]) ;
               // Entry 10 is cast back to short, which matches the type AV21V1 had going in.
               AV21V1 = (short)(args[10]) ;
               AV22UsuNom = (String)(args[11]) ;
            }
            // Each row setter is skipped while the subfile is loading. It marks the grid for
            // repaint instead of repainting straight away, so several cell updates cost one
            // repaint.
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               // The value is written to the current element, but refreshLineValue is called on
               // the selected element.
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            ((com.genexus.ui.GUIObject)(Object)edtavCmempnomfa).setValue(AV54CMEmpNomFa);
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            ((com.genexus.ui.GUIObject)(Object)edtavUsunom).setValue(AV22UsuNom);
            // This repeats the date update above with the value read from args[7].
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMov2VlrO( A2734CRMov2VlrO );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            ((com.genexus.ui.GUIObject)(Object)edtavV1).setValue( (long)(AV21V1));
            ((com.genexus.ui.GUIObject)(Object)edtavUsunom).setValue(AV22UsuNom);
            // Repaints once for all the cells changed above. Clearing the flag lets the pcr07c
            // block below start with a clean flag.
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)(Object)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
            // The fixed code "DI" and 0L go in at positions 4 and 5. Only the first four entries
            // are read back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "DI", 0L} ;
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Neither the company-name nor the user-name controls are touched after this call,
            // because those values are not copied back.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)(Object)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         else
         {
            // GXt_char1 holds "D" so that it can be passed by ref, since a string literal cannot
            // be.
            GXt_char1 = "D" ;
            // Called by direct construction, so the ref parameters update the fields in place and
            // no length check is needed. The callee may also change GXt_char1, but that value is
            // not used afterwards.
            new GeneXus.Programs.wcr02p2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_char1, ref  AV21V1, ref  AV22UsuNom) ;
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            ((com.genexus.ui.GUIObject)(Object)edtavCmempnomfa).setValue(AV54CMEmpNomFa);
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            ((com.genexus.ui.GUIObject)(Object)edtavV1).setValue( (long)(AV21V1));
            ((com.genexus.ui.GUIObject)(Object)edtavUsunom).setValue(AV22UsuNom);
            // This is the only repaint in this branch; it covers the four row updates made above.
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)(Object)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         // Pairs with eventLevelContext at the start, and runs for both branches.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles boleto printing. It checks access (through S132 or evlavo07a), asks for confirmation,
      /// and then picks the print routine from the situation and the bank layout.
      /// </summary>
      protected void E40V11Y2( )
      {
         /* User event handler */
         eventLevelContext();
         // Set before either branch, so both S132 and evlavo07a receive this program name.
         AV75SGPrgNom = "TTCR01L1" ;
         // When AV99CfgAutPrg is "S", access is checked by S132. If S132 does not request a
         // return, the handler does nothing more here, because the confirmation and print steps
         // sit only in the else branch.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if (returnInSub)
            {
               // Re-asserts returnInSub before cleanup. The return below exits before
               // eventLevelResetContext is reached.
               if ( canCleanup( ) )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // evlavo07a receives the program name set above and reports back through entry 3. Only
            // the value "S" lets printing proceed.
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (String)(args[1]) ;
               AV22UsuNom = (String)(args[2]) ;
               AV73AcesOk = (String)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)(Object)edtavEc).setValue( (long)(AV15Ec));
            ((com.genexus.ui.GUIObject)(Object)edtavUsunom).setValue(AV22UsuNom);
            // Any other value ends the handler silently, with no message shown.
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // Clears all 20 message slots. GX_I counts from 1, so the index is GX_I-1 and
               // covers 0 to 19.
               GX_I = 1 ;
               while ( GX_I <= 20 )
               {
                  AV142Mensagens[GX_I-1] = "" ;
                  refreshArray("Mensagens");
                  GX_I = (short)(GX_I+1) ;
               }
               // Slots 0 to 3 hold the dialog text, and slots 16 to 19 are set separately below.
               AV142Mensagens[0] = "EMITIR O BOLETO ?" ;
               refreshArray("Mensagens");
               // The client code is formatted to width 14 with no decimals and then trimmed. For
               // example, 12345 becomes "CLIENTE: 12345-" followed by the description.
               AV142Mensagens[1] = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + A1420CRMov2DesC ;
               refreshArray("Mensagens");
               // The value is not trimmed, so Str pads it to 12 characters. For example, 150.5
               // becomes six spaces followed by "150.50".
               AV142Mensagens[2] = "VALOR: " + StringUtil.Str( A2734CRMov2VlrO, 12, 2) ;
               refreshArray("Mensagens");
               AV142Mensagens[3] = "[SIM] - Imprimir             [NÃO] - CANCELAR" ;
               refreshArray("Mensagens");
               AV142Mensagens[16] = "S" ;
               refreshArray("Mensagens");
               AV142Mensagens[17] = "" ;
               refreshArray("Mensagens");
               AV142Mensagens[18] = "" ;
               refreshArray("Mensagens");
               // Slot 19 starts as "N" and is the slot read after the dialog. If wcm08h2 leaves it
               // unchanged, the answer counts as not confirmed.
               AV142Mensagens[19] = "N" ;
               refreshArray("Mensagens");
               args = new Object[] {AV142Mensagens} ;
               // wcm08h2 shows the message array. The array it returns replaces AV142Mensagens, if
               // args still holds one entry.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV142Mensagens = (String[])(args[0]) ;
               }
               // Trim lets a padded "S" still count as confirmation.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
               {
                  // A situation of 1 blocks printing. It shows a wcm08h1 message with code 99, and
                  // only the program name is read back.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     args = new Object[] {(short)99, "", "VENDA A VISTA", "NÃO É POSSÍVEL IMPRIMIR BOLETO !!!", "", "", "", AV250Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV250Pgmname = (String)(args[7]) ;
                     }
                     ((com.genexus.ui.GUIObject)(Object)edtavPgmname).setValue(AV250Pgmname);
                  }
                  else
                  {
                     // && binds tighter than ||, so this means layout 12 for any situation, or
                     // situation 6 with layout 13. For example, situation 6 with layout 13 runs
                     // pcr72, while situation 2 with layout 13 runs ttcr01l1.
                     if ( ( AV197CMFilModBolBco == 12 ) || ( A2746CRMov2Sit == 6 ) && ( AV197CMFilModBolBco == 13 ) )
                     {
                        // Position 5 is a constant 0 and is not read back. The company name at
                        // position 4 is read back.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV54CMEmpNomFa, (short)0, AV22UsuNom} ;
                        ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV54CMEmpNomFa = (String)(args[4]) ;
                           AV22UsuNom = (String)(args[6]) ;
                        }
                        // Writes the four returned keys to the current row, then repaints once
                        // below.
                        if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
                        {
                           ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                           subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
                        {
                           ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                           subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
                        {
                           ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                           subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
                        {
                           ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                           subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        ((com.genexus.ui.GUIObject)(Object)edtavCmempnomfa).setValue(AV54CMEmpNomFa);
                        ((com.genexus.ui.GUIObject)(Object)edtavUsunom).setValue(AV22UsuNom);
                        if ( subSf1_mustRepaint )
                        {
                           ((com.genexus.ui.GXSubfileBase)(Object)subSf1).repaint();
                           subSf1_mustRepaint = false ;
                        }
                     }
                     else
                     {
                        // The constant "N" at position 4 is not read back. The row keys and user
                        // name are copied from entries 0 to 3 and 5.
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "N", AV22UsuNom} ;
                        ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01l1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV22UsuNom = (String)(args[5]) ;
                        }
                        if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
                        {
                           ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                           subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
                        {
                           ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
                           subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
                        {
                           ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
                           subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
                        {
                           ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
                           subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        ((com.genexus.ui.GUIObject)(Object)edtavUsunom).setValue(AV22UsuNom);
                        // The single repaint covers the four row updates made after ttcr01l1.
                        if ( subSf1_mustRepaint )
                        {
                           ((com.genexus.ui.GXSubfileBase)(Object)subSf1).repaint();
                           subSf1_mustRepaint = false ;
                        }
                     }
                  }
               }
               else
               {
                  // Shown when the dialog answer is not "S". The message uses code 2 with empty
                  // texts, and only the program name is read back.
                  args = new Object[] {(short)2, "", "", "", "", "", "", AV250Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV250Pgmname = (String)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)(Object)edtavPgmname).setValue(AV250Pgmname);
               }
            }
         }
         // Reached on every path except the early return after S132.
         eventLevelResetContext();
      }

      /// <summary>
      /// Prints using the model in AV104CMFilCRTipCarRec. It shows that model number first, then
      /// calls pcr08gja for the current row and writes the returned keys back.
      /// </summary>
      protected void E41V11Y2( )
      {
         /* User event handler */
         eventLevelContext();
         // Str pads the model number to width 2, so a model of 5 gives "Modelo do Recido =  5".
         Gx_msg = "Modelo do Recido = " + StringUtil.Str( (decimal)(AV104CMFilCRTipCarRec), 2, 0) ;
         // The message is shown before the call, so it reports the value held before pcr08gja can
         // change it.
         com.genexus.GXutil.msg( me(), Gx_msg);
         // Positions 4, 5 and 7 to 10 go in as fixed zero or empty values. Only entries 0 to 3, 6
         // and 11 are read back.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, 0L, 0m, AV104CMFilCRTipCarRec, "", "", "", (short)0, AV22UsuNom} ;
         ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gja", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            // The callee can change the model value, and that change persists for later calls.
            AV104CMFilCRTipCarRec = (short)(args[6]) ;
            AV22UsuNom = (String)(args[11]) ;
         }
         // Row updates follow the same pattern as the other handlers, with one repaint at the end.
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
         {
            ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
         {
            ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
         {
            ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
         {
            ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         ((com.genexus.ui.GUIObject)(Object)edtavUsunom).setValue(AV22UsuNom);
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(Object)subSf1).repaint();
            subSf1_mustRepaint = false ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls pcr51a only when a form code is set in AV127CMFilMIFAux. A zero value shows an error
      /// message and makes no call.
      /// </summary>
      protected void E42V11Y2( )
      {
         /* User event handler */
         eventLevelContext();
         // Zero is the only value rejected here. Negative values pass through to pcr51a.
         if ( AV127CMFilMIFAux == 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Não Foi Informado o Código do Formulário Contínuo !!!");
         }
         else
         {
            // Unlike the other calls, this one does not pass A25CMEmpCod. AV15Ec and AV64FilCod
            // take the first two positions, and the constant at position 6 is not read back.
            args = new Object[] {AV15Ec, AV64FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV127CMFilMIFAux, "", AV22UsuNom} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV64FilCod = (short)(args[1]) ;
               A26CMFilCod = (short)(args[2]) ;
               A2802CRMovDta = (DateTime)(args[3]) ;
               A2803CRMovSeq = (int)(args[4]) ;
               AV127CMFilMIFAux = (short)(args[5]) ;
               AV22UsuNom = (String)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)(Object)edtavEc).setValue( (long)(AV15Ec));
            ((com.genexus.ui.GUIObject)(Object)edtavFilcod).setValue( (long)(AV64FilCod));
            // Only three row cells are updated here, since no company code comes back from this
            // call.
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ( ((com.genexus.ui.GXSubfileBase)(Object)subSf1).isLoading( )) )
            {
               ((subwcr02j5g__sf1)(Object)((com.genexus.ui.GXSubfileBase)(Object)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(Object)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            ((com.genexus.ui.GUIObject)(Object)edtavUsunom).setValue(AV22UsuNom);
            // Repaints once for the row changes above and clears the flag.
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)(Object)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         // Runs for both the error path and the call path.
         eventLevelResetContext();
      }

   }

}
