/*
 * Runs screen actions on the work panel, each of which opens another program for the header values
 * or the current subfile row after an access check. Most actions follow one path. They set
 * AV55SGPrgNom to the target name, then either run S132 when AV54CfgAutPrg is "S", or call
 * evlavo07a and go on only if it returns "S" in AV25AcesOK. The target runs through
 * ClassLoader.Execute with one object array that carries both inputs and outputs. Results are
 * copied back only when the array keeps its expected length, then written to the edit fields and,
 * unless the subfile is loading, to its current row. E20, E22 and E23 do this inline, E24, E25 and
 * E26 delegate to S152, S162 and S172, and E21 and E27 hand over to S142 and S182.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j2 : GXWorkpanel {

      /// <summary>
      /// Opens TTCR01G2 for the product code and item of the current subfile row, together with the
      /// header's company, branch, date and sequence, after the access check passes.
      /// </summary>
      protected void E20VBE2( )
      {
         // Every event opens the event-level context first, and the normal path closes it with
         // eventLevelResetContext at the end.
         this.eventLevelContext();
         AV55SGPrgNom = "TTCR01G2" ;
         // The configuration flag chooses how access is checked: "S" runs S132, and any other
         // value, including empty, falls through to evlavo07a.
         if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S132 */
            S132 ();
            // If S132 asks for an early exit through returnInSub, the event stops here and does
            // not reach the call below.
            if ( returnInSub )
            {
               // Cleanup runs only when canCleanup allows it, and the method returns either way.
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
            // Like the other actions, this one calls evlavo07a first, so AV25AcesOK reflects the
            // check for this program and not for whichever action ran before.
            args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
            // The args array works as in/out parameters: the called program may replace its
            // elements, and the four lines below read them back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The copy-back runs only if the array still holds exactly four slots. Otherwise the
            // variables keep their earlier values, and those values are still written to the
            // screen below.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV55SGPrgNom = (string)(args[1]) ;
               AV15UsuNom = (string)(args[2]) ;
               AV25AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV17Ec) ;
            edtavUsunom.setValue( AV15UsuNom) ;
            // Only an exact "S" opens the program. Any other returned value, including empty, ends
            // the action silently with no message.
            if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
            {
               // The item is boxed as long here, so slot 6 comes back as a boxed long and not an
               // int.
               args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV41CRMovDta, AV42CRMovSeq, A424CEProCod, (long)A2950CRMov4Ite, ""} ;
               ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01g2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV18FilCod = (short)(args[1]) ;
                  AV16CMEmpNomFa = (string)(args[2]) ;
                  AV41CRMovDta = (DateTime)(args[3]) ;
                  AV42CRMovSeq = (int)(args[4]) ;
                  A424CEProCod = (long)(args[5]) ;
                  // Convert.ToInt32 is used because an (int) unboxing cast on a boxed long throws
                  // InvalidCastException. A boxed item of 3L converts to 3 here.
                  A2950CRMov4Ite = Convert.ToInt32(args[6]) ;
               }
               // Header values are written back to their edit fields so the screen shows whatever
               // the called program returned.
               edtavEc.setValue( AV17Ec) ;
               edtavFilcod.setValue( AV18FilCod) ;
               edtavCmempnomfa.setValue( AV16CMEmpNomFa) ;
               edtavCrmovdta.setValue( AV41CRMovDta) ;
               edtavCrmovseq.setValue( AV42CRMovSeq) ;
               // Row values are written only when the subfile is not loading. Each write updates
               // the current element, refreshes the selected line and sets the repaint flag.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod) ;
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite( A2950CRMov4Ite) ;
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               // The flag gathers the row writes above, so the grid repaints once however many
               // fields changed, and the flag is reset for the next event.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // The context is reset only on this normal path. The early return above leaves before
         // this line.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Sets the product option code to 14 and runs S142. Unlike the other actions, it does no
      /// program-name or access setup here.
      /// </summary>
      protected void E21VBE2( )
      {
         this.eventLevelContext();
         AV48OPR_Produto = 14 ;
         /* Execute user subroutine: S142 */
         S142 ();
         // An early exit from S142 ends the event the same way the other actions do.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Opens TTCR01O for the current row, but only after the access check and only when
      /// AV34CMFilCli is 19.
      /// </summary>
      protected void E22VBE2( )
      {
         this.eventLevelContext();
         AV55SGPrgNom = "TTCR01O" ;
         if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S132 */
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
            // evlavo07a receives the program name and the user, and returns the access flag in the
            // fourth slot. Only "S" allows the program to open. It can also rewrite the name, so
            // AV55SGPrgNom is set again at the start of each action.
            args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV55SGPrgNom = (string)(args[1]) ;
               AV15UsuNom = (string)(args[2]) ;
               AV25AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV17Ec) ;
            edtavUsunom.setValue( AV15UsuNom) ;
            if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
            {
               // Only the value 19 reaches TTCR01O. Any other branch value shows an error message
               // and opens nothing.
               if ( AV34CMFilCli == 19 )
               {
                  // Nine slots go in, including the branch value and the user name. The copy-back
                  // below depends on this exact count.
                  args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV34CMFilCli, AV41CRMovDta, AV42CRMovSeq, A424CEProCod, A2950CRMov4Ite, AV15UsuNom} ;
                  ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01o", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV17Ec = (short)(args[0]) ;
                     AV18FilCod = (short)(args[1]) ;
                     AV16CMEmpNomFa = (string)(args[2]) ;
                     AV34CMFilCli = (short)(args[3]) ;
                     AV41CRMovDta = (DateTime)(args[4]) ;
                     AV42CRMovSeq = (int)(args[5]) ;
                     A424CEProCod = (long)(args[6]) ;
                     // The item was boxed as int in slot 7, so a plain (int) unboxing cast works
                     // here, unlike the long boxing in E20 and S172.
                     A2950CRMov4Ite = (int)(args[7]) ;
                     AV15UsuNom = (string)(args[8]) ;
                  }
                  edtavEc.setValue( AV17Ec) ;
                  edtavFilcod.setValue( AV18FilCod) ;
                  edtavCmempnomfa.setValue( AV16CMEmpNomFa) ;
                  edtavCrmovdta.setValue( AV41CRMovDta) ;
                  edtavCrmovseq.setValue( AV42CRMovSeq) ;
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod) ;
                     subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite( A2950CRMov4Ite) ;
                     subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                     subSf1_mustRepaint = true;
                  }
                  // The user name returned by TTCR01O is shown before the single repaint of any
                  // changed row fields.
                  edtavUsunom.setValue( AV15UsuNom) ;
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  // An error message is shown when the branch value is not 19. No program runs and
                  // nothing is written back.
                  GXutil.msg( me(), "* E R R O * Opção Não Disponível !!!");
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Opens WCP02Q with the product serial number, but only when a serial number has been
      /// entered.
      /// </summary>
      protected void E23VBE2( )
      {
         this.eventLevelContext();
         AV55SGPrgNom = "WCP02Q" ;
         if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S132 */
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
            args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV55SGPrgNom = (string)(args[1]) ;
               AV15UsuNom = (string)(args[2]) ;
               AV25AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV17Ec) ;
            edtavUsunom.setValue( AV15UsuNom) ;
            if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
            {
               // An empty serial number skips the call and shows an error message instead. Any
               // non-empty text, even spaces, passes this check.
               if ( StringUtil.StrCmp(AV30CRMov7NroSerPro, "") != 0 )
               {
                  // AV31V1 goes in and comes back in slot 4 and is then shown in its own edit
                  // field.
                  args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV30CRMov7NroSerPro, AV31V1, AV15UsuNom} ;
                  ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02q", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV17Ec = (short)(args[0]) ;
                     AV18FilCod = (short)(args[1]) ;
                     AV16CMEmpNomFa = (string)(args[2]) ;
                     AV30CRMov7NroSerPro = (string)(args[3]) ;
                     AV31V1 = (short)(args[4]) ;
                     AV15UsuNom = (string)(args[5]) ;
                  }
                  edtavEc.setValue( AV17Ec) ;
                  edtavFilcod.setValue( AV18FilCod) ;
                  edtavCmempnomfa.setValue( AV16CMEmpNomFa) ;
                  // The returned serial number is written to the current subfile row, using the
                  // same not-loading guard and repaint flag as the other row writes.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j2__sf1)subSf1.getCurrentElement()).setVCRMov7NroSerPro( AV30CRMov7NroSerPro) ;
                     subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                     subSf1_mustRepaint = true;
                  }
                  edtavV1.setValue( AV31V1) ;
                  edtavUsunom.setValue( AV15UsuNom) ;
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  GXutil.msg( me(), "* E R R O * Essa Consulta Somente é Usada Quando foi Informado o Número de Sério de Produto !!!");
               }
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Runs S152 to open WCE02C3 with "ETO" in slot 6. This event does not call
      /// eventLevelResetContext.
      /// </summary>
      protected void E24VBE2( )
      {
         this.eventLevelContext();
         /* Execute user subroutine: S152 */
         S152 ();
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
      /// Opens WCE02C3 for the header values after the access check. It shares its program name and
      /// flow with S162 and differs only in the literal in slot 6.
      /// </summary>
      protected void S152( )
      {
         AV55SGPrgNom = "WCE02C3" ;
         // When AV54CfgAutPrg is "S", authorization goes through S132 instead of evlavo07a. In that
         // case the called program is not opened by this routine at all.
         if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S132 */
            S132 ();
            // S132 can set returnInSub. The routine returns so the caller can run cleanup.
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV55SGPrgNom = (string)(args[1]) ;
               AV15UsuNom = (string)(args[2]) ;
               AV25AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV17Ec) ;
            edtavUsunom.setValue( AV15UsuNom) ;
            if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
            {
               // Slot 6 holds the literal "ETO", so it is not read back. Slot 7 carries AV43LctCDX
               // in and out.
               args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV40CMFilCod, AV41CRMovDta, AV42CRMovSeq, "ETO", AV43LctCDX, AV15UsuNom} ;
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The copy-back skips slot 6 and goes from slot 5 to slot 7, so the indexes below
               // are not a simple 0 to 7 run.
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV18FilCod = (short)(args[1]) ;
                  AV16CMEmpNomFa = (string)(args[2]) ;
                  AV40CMFilCod = (short)(args[3]) ;
                  AV41CRMovDta = (DateTime)(args[4]) ;
                  AV42CRMovSeq = (int)(args[5]) ;
                  AV43LctCDX = (string)(args[7]) ;
                  AV15UsuNom = (string)(args[8]) ;
               }
               // Only header edit fields are updated here. No subfile row is touched, so no
               // repaint is needed.
               edtavEc.setValue( AV17Ec) ;
               edtavFilcod.setValue( AV18FilCod) ;
               edtavCmempnomfa.setValue( AV16CMEmpNomFa) ;
               edtavCmfilcod.setValue( AV40CMFilCod) ;
               edtavCrmovdta.setValue( AV41CRMovDta) ;
               edtavCrmovseq.setValue( AV42CRMovSeq) ;
               edtavUsunom.setValue( AV15UsuNom) ;
            }
         }
      }

      /// <summary>
      /// Runs S162, which opens WCE02C3 the same way as E24 but with an empty slot 6 and a refresh
      /// afterwards.
      /// </summary>
      protected void E25VBE2( )
      {
         this.eventLevelContext();
         /* Execute user subroutine: S162 */
         S162 ();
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
      /// Same authorization path and WCE02C3 call as S152, but it passes an empty string in slot 6
      /// and refreshes the panel after the values return.
      /// </summary>
      protected void S162( )
      {
         AV55SGPrgNom = "WCE02C3" ;
         if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV55SGPrgNom = (string)(args[1]) ;
               AV15UsuNom = (string)(args[2]) ;
               AV25AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV17Ec) ;
            edtavUsunom.setValue( AV15UsuNom) ;
            if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
            {
               // Slot 6 is an empty literal here, whereas S152 passes "ETO" in that slot.
               // Everything else in the array matches S152.
               args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV40CMFilCod, AV41CRMovDta, AV42CRMovSeq, "", AV43LctCDX, AV15UsuNom} ;
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  AV18FilCod = (short)(args[1]) ;
                  AV16CMEmpNomFa = (string)(args[2]) ;
                  AV40CMFilCod = (short)(args[3]) ;
                  AV41CRMovDta = (DateTime)(args[4]) ;
                  AV42CRMovSeq = (int)(args[5]) ;
                  AV43LctCDX = (string)(args[7]) ;
                  AV15UsuNom = (string)(args[8]) ;
               }
               edtavEc.setValue( AV17Ec) ;
               edtavFilcod.setValue( AV18FilCod) ;
               edtavCmempnomfa.setValue( AV16CMEmpNomFa) ;
               edtavCmfilcod.setValue( AV40CMFilCod) ;
               edtavCrmovdta.setValue( AV41CRMovDta) ;
               edtavCrmovseq.setValue( AV42CRMovSeq) ;
               edtavUsunom.setValue( AV15UsuNom) ;
               // Only this WCE02C3 path refreshes the whole panel after writing the returned
               // values. S152 stops after updating the edit fields.
               GXRefresh();
            }
         }
      }

      protected void E26VBE2( )
      {
         this.eventLevelContext();
         /* Execute user subroutine: S172 */
         S172 ();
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
      /// Opens TTCR01G3 with the A-prefixed row values, meaning company, branch, date, sequence,
      /// product and item, and not the header variables, then writes every returned key back into
      /// the current row.
      /// </summary>
      protected void S172( )
      {
         AV55SGPrgNom = "TTCR01G3" ;
         if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S132 */
            S132 ();
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV55SGPrgNom = (string)(args[1]) ;
               AV15UsuNom = (string)(args[2]) ;
               AV25AcesOK = (string)(args[3]) ;
            }
            edtavEc.setValue( AV17Ec) ;
            edtavUsunom.setValue( AV15UsuNom) ;
            if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
            {
               // The company and branch sent here come from A25CMEmpCod and A26CMFilCod, while E20
               // sends the header's AV17Ec and AV18FilCod.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV16CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, (long)A2950CRMov4Ite, AV15UsuNom} ;
               ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01g3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV16CMEmpNomFa = (string)(args[2]) ;
                  A2802CRMovDta = (DateTime)(args[3]) ;
                  A2803CRMovSeq = (int)(args[4]) ;
                  A424CEProCod = (long)(args[5]) ;
                  // As in E20, slot 6 was boxed as long, so Convert.ToInt32 turns it back into the
                  // int item field.
                  A2950CRMov4Ite = Convert.ToInt32(args[6]) ;
                  AV15UsuNom = (string)(args[7]) ;
               }
               // Six row fields are written in turn, each guarded against loading and each setting
               // the repaint flag. The header name is written between them.
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod) ;
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod) ;
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue( AV16CMEmpNomFa) ;
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta) ;
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq) ;
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod) ;
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite( A2950CRMov4Ite) ;
                  subSf1.refreshLineValue( subSf1.getSelectedElement()) ;
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV15UsuNom) ;
               // One repaint covers all six row writes and then clears the flag.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
      }

      /// <summary>
      /// Runs S182 and applies the same early-exit cleanup as the other delegating events.
      /// </summary>
      protected void E27VBE2( )
      {
         this.eventLevelContext();
         /* Execute user subroutine: S182 */
         S182 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

   }

}
